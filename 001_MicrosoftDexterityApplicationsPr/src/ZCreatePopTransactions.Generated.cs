/*
 * Wraps scripts of the zCreatePOPTransactions form as typed .NET classes, one nested class per
 * script, each reached through a static _Instance that is created on first read. A call to Invoke
 * packs the return slot and the parameters into an Argument array in a fixed order and runs the
 * script, which WrappedScript finds by its form and function names. It then copies the inout value
 * and the return value back into fields that are not anchored. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal go to the base class, which passes them to
 * FireInvokeEvent; that casts each handler and gives it an InvokeEventArgs that caches every
 * argument and writes settable ones back. The plain-value Invoke overloads wrap their arguments in
 * fields, delegate to the field overload, and unwrap the inout value afterwards.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <remarks>plain form</remarks>
    public partial class ZCreatePopTransactionsForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {

        // Script: LineState_Edited Function Declaration
        /// <remarks>
        /// Category: LineState_Edited<br />
        /// <br />
        /// </remarks>
        public class LineStateEditedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the single shared wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static LineStateEditedFunction instance = null;
            /// <summary>
            /// Builds the wrapper on the first read and returns that same object afterwards. The
            /// private constructor makes this the only source of instances, so every caller
            /// attaches handlers and stores UserProperties on one object.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static LineStateEditedFunction _Instance {
                get {
                    if((instance == null))
                        instance = new LineStateEditedFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Private, so code outside the class can only get the shared object from _Instance.
            /// </summary>
            private LineStateEditedFunction() {
            }
            /// <summary>
            /// Backing field for UserProperties; no dictionary is allocated until the getter first
            /// runs.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Creates an empty string map on first read and returns it on later reads. Because the
            /// wrapper is shared, entries added by one caller are seen by every later user of
            /// _Instance.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Backing field filled on first read of Documentation.
            /// </summary>
            private string documentation = null;
            /// <summary>
            /// Has no setter, so the literal stored on first read is what every caller gets from
            /// then on.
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
            /// Looks up the LineState_Edited function on the zCreatePOPTransactions form by two
            /// string keys each time it is read. Both Invoke overloads run whatever this returns,
            /// so the keys must match the form dictionary's names exactly.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["LineState_Edited"];
                }
            }
            /// <summary>
            /// Handler signature for both events; sender is always this shared wrapper, because
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, the attach mode for
            /// running ahead of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal hands over only the delegate and no attach type, so the same call serves
                // both events.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same registration as above, but with AttachType.After, so these handlers are tied to
            /// the point after the original script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The base class calls this once for each attached handler. The cast back to
            /// InvokeEventHandler holds because both events accept only that delegate type, and
            /// each call builds a fresh InvokeEventArgs over the live argument objects.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args, returnValue));
            }
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Cached return value; the result setter keeps it in step with the return
                /// Argument.
                /// </summary>
                private bool _Edited;
                private short _LineState;
                private bool _SetEdited;
                /// <summary>
                /// Reads the values once, at construction. Here the return value arrives
                /// separately, so args[0] is LineState and args[1] is SetEdited; Invoke instead
                /// puts the return at slot 0. Convert.ChangeType coerces the boxed value to the
                /// target type and throws if it cannot.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._Edited = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._LineState = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._SetEdited = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                /// <summary>
                /// The setter writes both the cache and the return Argument, so a handler's new
                /// value is carried by the Argument and not only by this field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Edited;
                    }
                    set {
                        this._Edited = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The setter also writes _arguments[0], the LineState Argument, so a handler's
                /// change lands in the argument object itself.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._LineState;
                    }
                    set {
                        this._LineState = value;
                        this._arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Read-only because SetEdited is passed in only; handlers can inspect it but
                /// cannot replace it.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._SetEdited;
                    }
                }
            }

            /// <summary>
            /// Slot order is fixed: 0 is the return, which starts false, 1 is LineState and 2 is
            /// SetEdited. After the script runs, only slots 1 and 0 are copied back, because
            /// SetEdited is read-only.
            /// </summary>
            public bool Invoke(ref global::Microsoft.Dexterity.Bridge.Field<short> LineState, [global::System.Runtime.InteropServices.Optional()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SetEdited) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args=new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> _returnValue=false;
                _args[0] = PrimitiveToArgument(_returnValue);
                _args[1] = PrimitiveToArgument(LineState);
                _args[2] = PrimitiveToArgument(SetEdited);
                WrappedScript.Invoke(_args);
                // An anchored field skips the copy-back. Otherwise slot 1's boxed value is unboxed
                // straight to short, which throws an InvalidCastException if the slot holds any
                // other boxed type.
                if(!LineState.IsAnchored)
                    LineState.Value = ((short)(_args[1].Value));
                // Same rule for the return: slot 0 is unboxed as bool unless the local field is
                // anchored.
                if(!_returnValue.IsAnchored)
                    _returnValue.Value = ((bool)(_args[0].Value));
                // The Field<bool> is converted implicitly to a plain bool for the caller.
                return _returnValue;
            }

            /// <summary>
            /// Convenience overload. LineState is wrapped in a Field&lt;short&gt;, and SetEdited
            /// becomes a read-only field only when it has a value; otherwise null is passed.
            /// Example: with LineState 3 and SetEdited true, slots 1 and 2 get 3 and true; if the
            /// script leaves 5 in slot 1, the caller's LineState reads 5.
            /// </summary>
            public bool Invoke(ref short LineState, [global::System.Runtime.InteropServices.Optional()] bool? SetEdited) {
                global::Microsoft.Dexterity.Bridge.Field<short> _LineState = LineState;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _SetEdited = (SetEdited.HasValue ? ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(SetEdited.Value)) : null);
                bool _returnValue = Invoke(ref _LineState, _SetEdited);
                // Needed because the field holds its own copy of the value; without this step the
                // caller's short would keep its old value.
                LineState = ((short)(_LineState));
                return _returnValue;
            }
        }


        // Script: LineState_Error Function Declaration
        /// <remarks>
        /// Category: LineState_Error<br />
        /// <br />
        /// </remarks>
        public class LineStateErrorFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Lazily filled slot for the one LineState_Error wrapper.
            /// </summary>
            private static LineStateErrorFunction instance = null;
            /// <summary>
            /// The first read constructs the object and later reads reuse it, so handlers and user
            /// properties attached here persist for the life of the process.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static LineStateErrorFunction _Instance {
                get {
                    if((instance == null))
                        instance = new LineStateErrorFunction();
                    return instance;
                }
            }
            /// <summary>
            /// The private constructor routes all access through _Instance.
            /// </summary>
            private LineStateErrorFunction() {
            }
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Hands back the same dictionary on every read, so its contents are shared by all
            /// callers of this wrapper.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Filled with a literal the first time Documentation is read.
            /// </summary>
            private string documentation = null;
            /// <summary>
            /// Getter only; callers cannot change the text.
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
            /// Resolves the LineState_Error function on the same form. Only the function key
            /// differs from the LineState_Edited wrapper.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["LineState_Error"];
                }
            }
            /// <summary>
            /// Delegate type both events accept; e carries this script's cached arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers the handler as a Before attachment on the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Detaches by delegate alone; no attach type is needed.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers the handler as an After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Turns the untyped Delegate from the base class into InvokeEventHandler and invokes
            /// it with new event arguments built from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args, returnValue));
            }
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Last known return value; result updates it together with the return Argument.
                /// </summary>
                private bool _Error;
                private short _LineState;
                private bool _SetError;
                /// <summary>
                /// Parameter indexing starts at 0 here: args[0] is LineState and args[1] is
                /// SetError. Example: a call made with LineState 2 and SetError false gives
                /// inoutParam1 2 and inOptionalParam2 false, while result mirrors returnValue.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._Error = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._LineState = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._SetError = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                /// <summary>
                /// Assigning result writes the new bool into the return Argument as well as the
                /// cache.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Error;
                    }
                    set {
                        this._Error = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Writing inoutParam1 pushes the short into _arguments[0] so the Argument carries
                /// the handler's value.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._LineState;
                    }
                    set {
                        this._LineState = value;
                        this._arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// No setter, since SetError is an input-only parameter.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._SetError;
                    }
                }
            }

            /// <summary>
            /// Builds the array as [return starting false, LineState, SetError], runs
            /// LineState_Error, then reads back slot 1 into LineState and slot 0 into the result.
            /// Fields that are anchored are left untouched.
            /// </summary>
            public bool Invoke(ref global::Microsoft.Dexterity.Bridge.Field<short> LineState, [global::System.Runtime.InteropServices.Optional()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SetError) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args=new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> _returnValue=false;
                _args[0] = PrimitiveToArgument(_returnValue);
                _args[1] = PrimitiveToArgument(LineState);
                _args[2] = PrimitiveToArgument(SetError);
                WrappedScript.Invoke(_args);
                // The unboxing cast requires slot 1 to hold a boxed short.
                if(!LineState.IsAnchored)
                    LineState.Value = ((short)(_args[1].Value));
                // Slot 0 is copied into the local result only while that field is not anchored.
                if(!_returnValue.IsAnchored)
                    _returnValue.Value = ((bool)(_args[0].Value));
                return _returnValue;
            }

            /// <summary>
            /// Plain-value overload: a null SetError becomes a null field for the optional slot,
            /// and after the call the possibly changed LineState is copied back to the caller's
            /// variable.
            /// </summary>
            public bool Invoke(ref short LineState, [global::System.Runtime.InteropServices.Optional()] bool? SetError) {
                global::Microsoft.Dexterity.Bridge.Field<short> _LineState = LineState;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _SetError = (SetError.HasValue ? ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(SetError.Value)) : null);
                bool _returnValue = Invoke(ref _LineState, _SetError);
                // Copies the field's value back into the caller's ref short.
                LineState = ((short)(_LineState));
                return _returnValue;
            }
        }


        // Script: LineState_ProcessError Function Declaration
        /// <remarks>
        /// Category: LineState_ProcessError<br />
        /// <br />
        /// </remarks>
        public class LineStateProcessErrorFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static holder for the LineState_ProcessError wrapper; null before first use.
            /// </summary>
            private static LineStateProcessErrorFunction instance = null;
            /// <summary>
            /// Lazy creation on first read; every later read returns the same instance.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static LineStateProcessErrorFunction _Instance {
                get {
                    if((instance == null))
                        instance = new LineStateProcessErrorFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Not callable from outside; use _Instance.
            /// </summary>
            private LineStateProcessErrorFunction() {
            }
            /// <summary>
            /// Dictionary created only when UserProperties is accessed.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// One map per wrapper, and the wrapper is shared.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Set on the first read of Documentation.
            /// </summary>
            private string documentation = null;
            /// <summary>
            /// Read-only property that initialises its backing field once.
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
            /// Function key LineState_ProcessError on the zCreatePOPTransactions form, looked up
            /// again on each read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["LineState_ProcessError"];
                }
            }
            /// <summary>
            /// Handlers receive this wrapper and the InvokeEventArgs defined below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before-attachment registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // The same removal call works for either event.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-attachment registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The base class supplies the handler as Delegate, and this casts it back to the typed
            /// delegate before calling it.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args, returnValue));
            }
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// This class's own cache fields, separate from LineState_Error's fields of the
                /// same names.
                /// </summary>
                private bool _Error;
                private short _LineState;
                private bool _SetError;
                /// <summary>
                /// Converts the return and two parameter values at construction: args[0] holds the
                /// short LineState and args[1] the bool SetError.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._Error = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._LineState = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._SetError = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                /// <summary>
                /// Setting result updates the return Argument as well as the cache.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Error;
                    }
                    set {
                        this._Error = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Setting inoutParam1 also stores the value in _arguments[0].
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._LineState;
                    }
                    set {
                        this._LineState = value;
                        this._arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Exposes SetError for reading only.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._SetError;
                    }
                }
            }

            /// <summary>
            /// Three-slot call: slot 0 for the bool return, slot 1 for LineState, slot 2 for the
            /// optional SetError. Only slots 1 and 0 are read after the script returns.
            /// </summary>
            public bool Invoke(ref global::Microsoft.Dexterity.Bridge.Field<short> LineState, [global::System.Runtime.InteropServices.Optional()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SetError) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args=new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> _returnValue=false;
                _args[0] = PrimitiveToArgument(_returnValue);
                _args[1] = PrimitiveToArgument(LineState);
                _args[2] = PrimitiveToArgument(SetError);
                WrappedScript.Invoke(_args);
                // Copy-back is skipped when LineState is anchored; otherwise slot 1 must hold a
                // boxed short.
                if(!LineState.IsAnchored)
                    LineState.Value = ((short)(_args[1].Value));
                // Copy-back of the return is skipped when the local field is anchored.
                if(!_returnValue.IsAnchored)
                    _returnValue.Value = ((bool)(_args[0].Value));
                return _returnValue;
            }

            /// <summary>
            /// Wraps the plain arguments and delegates to the field overload. Example: LineState 4
            /// with SetError null sends 4 and a null field, and the caller then sees whatever short
            /// slot 1 holds after the script.
            /// </summary>
            public bool Invoke(ref short LineState, [global::System.Runtime.InteropServices.Optional()] bool? SetError) {
                global::Microsoft.Dexterity.Bridge.Field<short> _LineState = LineState;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _SetError = (SetError.HasValue ? ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(SetError.Value)) : null);
                bool _returnValue = Invoke(ref _LineState, _SetError);
                // Writes the updated value back to the caller.
                LineState = ((short)(_LineState));
                return _returnValue;
            }
        }


        // Script: LineState_Warning Function Declaration
        /// <remarks>
        /// Category: LineState_Warning<br />
        /// <br />
        /// </remarks>
        public class LineStateWarningFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Null until the LineState_Warning wrapper is first requested.
            /// </summary>
            private static LineStateWarningFunction instance = null;
            /// <summary>
            /// Creates the wrapper once and then keeps returning it.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static LineStateWarningFunction _Instance {
                get {
                    if((instance == null))
                        instance = new LineStateWarningFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Private constructor: the only instances come from _Instance.
            /// </summary>
            private LineStateWarningFunction() {
            }
            /// <summary>
            /// Lazily created backing map.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Returns the map shared by everyone who uses this wrapper.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Backing text for Documentation, set on first read.
            /// </summary>
            private string documentation = null;
            /// <summary>
            /// Exposes the documentation literal with no way to change it.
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
            /// Targets the LineState_Warning function of zCreatePOPTransactions by name.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["LineState_Warning"];
                }
            }
            /// <summary>
            /// Handler signature; e exposes _Warning, _LineState and _SetWarning through result,
            /// inoutParam1 and inOptionalParam2.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers here attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal is by delegate only.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers here attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Wraps the raw arguments for one typed handler call; a new InvokeEventArgs is made
            /// for each handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args, returnValue));
            }
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Caches the bool return, the short LineState and the bool SetWarning.
                /// </summary>
                private bool _Warning;
                private short _LineState;
                private bool _SetWarning;
                /// <summary>
                /// Here args[0] and args[1] are the two parameters, and the return comes separately
                /// through returnValue.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._Warning = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._LineState = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._SetWarning = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                /// <summary>
                /// Setter keeps _Warning and the return Argument equal.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Warning;
                    }
                    set {
                        this._Warning = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Setter keeps _LineState and _arguments[0] equal.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._LineState;
                    }
                    set {
                        this._LineState = value;
                        this._arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Read-only view of SetWarning.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._SetWarning;
                    }
                }
            }

            /// <summary>
            /// The array has one more slot than the script has parameters, because slot 0 carries
            /// the return. LineState sits at 1 and SetWarning at 2.
            /// </summary>
            public bool Invoke(ref global::Microsoft.Dexterity.Bridge.Field<short> LineState, [global::System.Runtime.InteropServices.Optional()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SetWarning) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args=new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> _returnValue=false;
                _args[0] = PrimitiveToArgument(_returnValue);
                _args[1] = PrimitiveToArgument(LineState);
                _args[2] = PrimitiveToArgument(SetWarning);
                WrappedScript.Invoke(_args);
                // The value returned in slot 1 is unboxed to short unless LineState is anchored.
                if(!LineState.IsAnchored)
                    LineState.Value = ((short)(_args[1].Value));
                // The result is taken from slot 0 unless the local field is anchored.
                if(!_returnValue.IsAnchored)
                    _returnValue.Value = ((bool)(_args[0].Value));
                return _returnValue;
            }

            /// <summary>
            /// Example: SetWarning true becomes a read-only field holding true, while false also
            /// has a value and so is passed as false, not null. Only a null SetWarning leaves the
            /// optional slot empty.
            /// </summary>
            public bool Invoke(ref short LineState, [global::System.Runtime.InteropServices.Optional()] bool? SetWarning) {
                global::Microsoft.Dexterity.Bridge.Field<short> _LineState = LineState;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _SetWarning = (SetWarning.HasValue ? ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(SetWarning.Value)) : null);
                bool _returnValue = Invoke(ref _LineState, _SetWarning);
                // Propagates the script's LineState back to the caller.
                LineState = ((short)(_LineState));
                return _returnValue;
            }
        }


        // Script: Open_PreviousOrders Function Declaration
        /// <remarks>
        /// Category: Open_PreviousOrders<br />
        /// <br />
        /// </remarks>
        public partial class OpenPreviousOrdersFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Single shared OpenPreviousOrders wrapper, created on demand.
            /// </summary>
            private static OpenPreviousOrdersFunction instance = null;
            /// <summary>
            /// The first read instantiates and later reads reuse the wrapper.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static OpenPreviousOrdersFunction _Instance {
                get {
                    if((instance == null))
                        instance = new OpenPreviousOrdersFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Only _Instance constructs this class.
            /// </summary>
            private OpenPreviousOrdersFunction() {
            }
            /// <summary>
            /// No map exists until UserProperties is read.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Shared per-wrapper map of user-defined strings.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Assigned on first read of Documentation.
            /// </summary>
            private string documentation = null;
            /// <summary>
            /// Getter-only documentation text.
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
            /// Resolves Open_PreviousOrders on the zCreatePOPTransactions form.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["Open_PreviousOrders"];
                }
            }
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Detaches without naming the attach type.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Casts the delegate to InvokeEventHandler and calls it with this wrapper and fresh
            /// event arguments.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots only: 0 for the bool return and 1 for the read-only TransactionNumber.
            /// With no inout parameter, the return value is the only thing read back.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> TransactionNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args=new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<bool> _returnValue=false;
                _args[0] = PrimitiveToArgument(_returnValue);
                _args[1] = PrimitiveToArgument(TransactionNumber);
                WrappedScript.Invoke(_args);
                // Slot 0 must hold a boxed bool for this unboxing cast to succeed.
                if(!_returnValue.IsAnchored)
                    _returnValue.Value = ((bool)(_args[0].Value));
                return _returnValue;
            }
        }


        // Script: GetPopPoNotes Function Declaration
        /// <remarks>
        /// Category: GetPopPoNotes<br />
        /// <br />
        /// </remarks>
        public partial class GetPopPoNotesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Caches for the bool return, the decimal NoteIndex, the short NoteArrayIndex and
                /// the string NoteSeekString.
                /// </summary>
                private bool _FunctionReturn;
                private decimal _NoteIndex;
                private short _NoteArrayIndex;
                private string _NoteSeekString;
                /// <summary>
                /// Maps args[0..2] to NoteIndex, NoteArrayIndex and NoteSeekString in that order.
                /// Converting a null value to string with Convert.ChangeType yields null rather
                /// than throwing.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._NoteIndex = ((decimal)(global::System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                    this._NoteArrayIndex = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._NoteSeekString = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                /// <summary>
                /// The setter pushes the handler's value into the return Argument.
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
                /// NoteIndex is the only settable parameter; its setter writes _arguments[0].
                /// </summary>
                public virtual decimal inoutParam1 {
                    get {
                        return this._NoteIndex;
                    }
                    set {
                        this._NoteIndex = value;
                        this._arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Input-only short parameter, exposed for reading.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._NoteArrayIndex;
                    }
                }
                /// <summary>
                /// Input-only string parameter, exposed for reading.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._NoteSeekString;
                    }
                }
            }

            /// <summary>
            /// Four slots: 0 for the return, 1 for NoteIndex, 2 for NoteArrayIndex and 3 for
            /// NoteSeekString. After the script runs, only NoteIndex (slot 1) and the return (slot
            /// 0) are copied back.
            /// </summary>
            public bool Invoke(ref global::Microsoft.Dexterity.Bridge.Field<decimal> NoteIndex, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> NoteArrayIndex, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> NoteSeekString) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args=new global::Microsoft.Dexterity.Bridge.Argument[4];
                global::Microsoft.Dexterity.Bridge.Field<bool> _returnValue=false;
                _args[0] = PrimitiveToArgument(_returnValue);
                _args[1] = PrimitiveToArgument(NoteIndex);
                _args[2] = PrimitiveToArgument(NoteArrayIndex);
                _args[3] = PrimitiveToArgument(NoteSeekString);
                WrappedScript.Invoke(_args);
                // Slot 1 is unboxed to decimal, so a boxed value of any other type throws
                // InvalidCastException.
                if(!NoteIndex.IsAnchored)
                    NoteIndex.Value = ((decimal)(_args[1].Value));
                // Return copy-back, skipped for an anchored field.
                if(!_returnValue.IsAnchored)
                    _returnValue.Value = ((bool)(_args[0].Value));
                return _returnValue;
            }

            /// <summary>
            /// Plain-value overload: NoteIndex is wrapped in a Field&lt;decimal&gt;, the two inputs
            /// are cast to read-only fields, and the updated decimal is written back to the caller
            /// after the call.
            /// </summary>
            public bool Invoke(ref decimal NoteIndex, short NoteArrayIndex, string NoteSeekString) {
                global::Microsoft.Dexterity.Bridge.Field<decimal> _NoteIndex = NoteIndex;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _NoteArrayIndex = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(NoteArrayIndex));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _NoteSeekString = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(NoteSeekString));
                bool _returnValue = Invoke(ref _NoteIndex, _NoteArrayIndex, _NoteSeekString);
                // Without this step the caller's NoteIndex would not see the script's update.
                NoteIndex = ((decimal)(_NoteIndex));
                return _returnValue;
            }
            /// <summary>
            /// Handler signature whose second argument is this class's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
