/*
 * Wraps functions that live on the Dexterity form zBudgetExplorer so that .NET code can call them
 * and hook into their calls. Each wrapper class is a singleton created on first read of _Instance.
 * Its WrappedScript finds the function by name in root.Dictionary. Invoke puts a bool return slot
 * at args[0] and any Enable parameter at args[1], runs the script, then reads the returned bool
 * back. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base
 * class and reach FireInvokeEvent, which builds a fresh InvokeEventArgs for each handler so the
 * handler can read, and through result replace, the returned value.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    
    
    public partial class ZBudgetExplorerForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        
        // Function wrappers
        public partial class DisplayAssemblyAmountsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The return value is read only once, here, through Convert.ChangeType. A Value of
                /// the integer 1 becomes true and 0 becomes false, while a null Value cannot become
                /// a bool and throws InvalidCastException before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The getter returns the value cached by the constructor and does not read the
                /// return Argument again, so a change made to that Argument elsewhere after
                /// construction is not seen here.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    // The setter keeps the cache and the shared return Argument equal: setting
                    // false makes both this getter and _returnValue.Value report false.
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// This is the handler signature for this function's InvokeEventArgs; a handler
            /// receives the wrapper as sender and a new args object per call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the DisplayBudgetAmounts function of zBudgetExplorer, which takes no
        /// parameters and returns a bool through the return slot.
        /// </summary>
        public class DisplayBudgetAmountsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This is null until _Instance is first read, and afterwards it holds the one object
            /// every caller shares.
            /// </summary>
            private static DisplayBudgetAmountsFunction instance;
            
            /// <summary>
            /// This is created only when UserProperties is first read, so a wrapper whose
            /// properties are never touched keeps no dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// This stays null until Documentation is first read and then holds the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// A handler added here is registered with the base class under AttachType.Before, so
            /// it is attached to run ahead of the Dexterity script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, so the same call removes a handler
                    // whichever event it was added through.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A handler added here is registered under AttachType.After, so it is attached to run
            /// once the Dexterity script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so the only way to get a wrapper is _Instance, which
            /// keeps one instance per function.
            /// </summary>
            private DisplayBudgetAmountsFunction() {
            }
            
            /// <summary>
            /// The script is looked up on every read rather than cached, through root inherited
            /// from FunctionBase, by form name and then function name. Both Invoke and the base
            /// class's event handling go through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zBudgetExplorer"].Functions[@"DisplayBudgetAmounts"];
                }
            }
            
            /// <summary>
            /// CLS-compliance is switched off here because _Instance starts with an underscore,
            /// which the CLS rules do not allow for public names.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayBudgetAmountsFunction _Instance {
                get {
                    // The first read creates the instance and every later read returns it, so
                    // handlers and UserProperties set through one reference are visible to all
                    // other callers.
                    if ((instance == null)) {
                        instance = new DisplayBudgetAmountsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The same dictionary is returned on every read after the first, and because the
            /// wrapper is a singleton, entries added here are shared by every caller.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// This never returns null: the first read stores an empty string and later reads
            /// return it.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this once per registered handler. The cast to
            /// InvokeEventHandler matches what the add accessors above accept, since they only take
            /// that delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs, which caches returnValue.Value when
                // it is built. A result set by one handler reaches a later handler only because
                // the setter also writes returnValue.Value.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, if the script returns true, args[0] ends up holding true, the
            /// unanchored local field is set to true, and Invoke returns true.
            /// </summary>
            public bool Invoke() {
                // The array has one slot because this function has no parameters; index 0 is
                // reserved for the return value.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The return field starts as false through the implicit conversion from bool, so
                // false is what the script's return slot holds before it runs.
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = false;
                // The field is passed in its read-only form, the same form Invoke(Enable) in the
                // Enable wrappers uses for its parameter.
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)));
                // InvokeOptions.None calls the function as a form-level method of
                // zBudgetExplorer.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's result is copied from args[0] into the field only when the field is
                // not anchored; an anchored field is left untouched.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturnField)).Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is turned back into a plain bool through its implicit conversion
                // to bool.
                return FunctionReturnField;
            }
            
            /// <summary>
            /// These event args give a handler of DisplayBudgetAmounts the function's bool result,
            /// readable and writable through result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// This holds the result read in the constructor, and the result setter updates it.
                /// </summary>
                private bool _FunctionReturn;
                
                /// <summary>
                /// Convert.ChangeType turns returnValue.Value into a bool, so a null Value throws
                /// here before the handler is called.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The getter returns the cached value; the setter also writes _returnValue.Value
                /// so the change is not held only in this object.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// FireInvokeEvent casts each stored handler to this delegate before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the parameterless DisplayProjectAmounts function of zBudgetExplorer; it
        /// follows the same pattern as DisplayBudgetAmountsFunction and differs only in the script
        /// name it resolves.
        /// </summary>
        public class DisplayProjectAmountsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This is the shared instance, created lazily by _Instance.
            /// </summary>
            private static DisplayProjectAmountsFunction instance;
            
            /// <summary>
            /// This is filled only on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// This is set to the empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private DisplayProjectAmountsFunction() {
            }
            
            /// <summary>
            /// The function is looked up by the name DisplayProjectAmounts on form zBudgetExplorer
            /// on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zBudgetExplorer"].Functions[@"DisplayProjectAmounts"];
                }
            }
            
            /// <summary>
            /// CLS-compliance is off because the public name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayProjectAmountsFunction _Instance {
                get {
                    // The object is created once, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new DisplayProjectAmountsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The same dictionary is returned for the life of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The empty string is returned in place of null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// A new InvokeEventArgs is built per handler from the same return Argument.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This runs DisplayProjectAmounts with only the return slot and reports the bool the
            /// script left in args[0].
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The return slot starts out as false.
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = false;
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)));
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back only for an unanchored return field.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturnField)).Value = ((bool)(args[0].Value));
                }
                return FunctionReturnField;
            }
            
            /// <summary>
            /// These event args expose the bool result of DisplayProjectAmounts to handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                /// <summary>
                /// A null return Value throws InvalidCastException in Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result updates both the cache and the shared return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// This is the handler signature used by the events above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the parameterless DisplayTaskAmounts function of zBudgetExplorer, built the
        /// same way as the other Display wrappers.
        /// </summary>
        public class DisplayTaskAmountsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This is null until _Instance is first read.
            /// </summary>
            private static DisplayTaskAmountsFunction instance;
            
            /// <summary>
            /// This is created on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// This is set to the empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so all access goes through _Instance.
            /// </summary>
            private DisplayTaskAmountsFunction() {
            }
            
            /// <summary>
            /// The function is resolved by the name DisplayTaskAmounts each time this property is
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zBudgetExplorer"].Functions[@"DisplayTaskAmounts"];
                }
            }
            
            /// <summary>
            /// CLS-compliance is off because of the leading underscore in the name.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayTaskAmountsFunction _Instance {
                get {
                    // Only the first read creates the instance.
                    if ((instance == null)) {
                        instance = new DisplayTaskAmountsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary serves every caller of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// This never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each handler receives its own InvokeEventArgs over the shared arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This calls DisplayTaskAmounts with only the return slot at index 0 and returns the
            /// bool read back from it.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The return slot starts as false.
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = false;
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)));
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored return field keeps its value, and an unanchored one takes
                // args[0].Value.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturnField)).Value = ((bool)(args[0].Value));
                }
                return FunctionReturnField;
            }
            
            /// <summary>
            /// These event args expose the bool result of DisplayTaskAmounts to handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                /// <summary>
                /// The return value is converted with Convert.ChangeType, so a null Value throws.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes both the cache and _returnValue.Value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// FireInvokeEvent casts stored handlers to this delegate type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the EnableAddAssemblyButton function of zBudgetExplorer, which takes one
        /// bool parameter besides its bool return value.
        /// </summary>
        public class EnableAddAssemblyButtonFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This is the shared instance returned by _Instance.
            /// </summary>
            private static EnableAddAssemblyButtonFunction instance;
            
            /// <summary>
            /// This is created on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// This is set to the empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so all access goes through _Instance.
            /// </summary>
            private EnableAddAssemblyButtonFunction() {
            }
            
            /// <summary>
            /// The function is resolved by the name EnableAddAssemblyButton on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zBudgetExplorer"].Functions[@"EnableAddAssemblyButton"];
                }
            }
            
            /// <summary>
            /// CLS-compliance is off because the name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static EnableAddAssemblyButtonFunction _Instance {
                get {
                    // The first read creates the wrapper, and later reads return it.
                    if ((instance == null)) {
                        instance = new EnableAddAssemblyButtonFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Entries added here are shared by every caller.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The empty string is returned in place of null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each handler gets a new InvokeEventArgs built from the same arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, Invoke(true) builds two slots, args[0] holding the false return field
            /// and args[1] holding true, runs the script, and returns whatever bool the script left
            /// in args[0].
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Enable) {
                // There are two slots: index 0 for the return value and index 1 for Enable, and
                // this order is fixed by how the slots are filled below.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = false;
                // The return field must take index 0 because the copy-back after the call reads
                // args[0].
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)));
                // Enable is passed as given, and nothing reads args[1] after the call.
                args[1] = base.PrimitiveToArgument(Enable);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only when the return field is not anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturnField)).Value = ((bool)(args[0].Value));
                }
                return FunctionReturnField;
            }
            
            /// <summary>
            /// These event args give a handler the bool result and, through inParam1, a bool read
            /// from the first argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// This holds the result read in the constructor, and the result setter updates it.
                /// </summary>
                private bool _FunctionReturn;
                
                /// <summary>
                /// This is filled from args[0] when the event args are built.
                /// </summary>
                private bool _Enable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return Value throws InvalidCastException here.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The first element of the handler's args array is converted to bool; a null
                    // Value there also throws.
                    _Enable = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes both the cache and the shared return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This is read-only and returns the value cached from args[0] at construction.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return _Enable;
                    }
                }
            }
            
            /// <summary>
            /// This is the handler signature for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the EnableAutoCreateButton function of zBudgetExplorer, with the same
        /// one-bool-parameter shape as EnableAddAssemblyButtonFunction.
        /// </summary>
        public class EnableAutoCreateButtonFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This is null until _Instance first creates it.
            /// </summary>
            private static EnableAutoCreateButtonFunction instance;
            
            /// <summary>
            /// This is filled on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// This is set to the empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private EnableAutoCreateButtonFunction() {
            }
            
            /// <summary>
            /// The function is resolved by the name EnableAutoCreateButton each time this property
            /// is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zBudgetExplorer"].Functions[@"EnableAutoCreateButton"];
                }
            }
            
            /// <summary>
            /// CLS-compliance is off because the name has a leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static EnableAutoCreateButtonFunction _Instance {
                get {
                    // The instance is created on the first read and reused afterwards.
                    if ((instance == null)) {
                        instance = new EnableAutoCreateButtonFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary is kept for the life of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// This never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// A fresh InvokeEventArgs is built for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The return slot goes at index 0 and Enable at index 1, and the bool left at index 0
            /// is returned.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Enable) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = false;
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)));
                args[1] = base.PrimitiveToArgument(Enable);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored return field is left as it is.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturnField)).Value = ((bool)(args[0].Value));
                }
                return FunctionReturnField;
            }
            
            /// <summary>
            /// These event args expose the result and inParam1 to handlers of
            /// EnableAutoCreateButton.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private bool _Enable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return Value makes Convert.ChangeType throw.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // inParam1 is taken from the first element of the args array.
                    _Enable = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates the cache and _returnValue.Value together.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This returns the bool cached at construction; there is no setter.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return _Enable;
                    }
                }
            }
            
            /// <summary>
            /// FireInvokeEvent casts handlers to this delegate type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the EnableCopyButton function of zBudgetExplorer, taking one bool parameter
        /// and returning a bool.
        /// </summary>
        public class EnableCopyButtonFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This is the shared instance, created lazily.
            /// </summary>
            private static EnableCopyButtonFunction instance;
            
            /// <summary>
            /// This is created on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// This is set to the empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so access goes through _Instance.
            /// </summary>
            private EnableCopyButtonFunction() {
            }
            
            /// <summary>
            /// The function is resolved by the name EnableCopyButton on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zBudgetExplorer"].Functions[@"EnableCopyButton"];
                }
            }
            
            /// <summary>
            /// CLS-compliance is off because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static EnableCopyButtonFunction _Instance {
                get {
                    // Only the first read constructs the instance.
                    if ((instance == null)) {
                        instance = new EnableCopyButtonFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Entries persist in this dictionary for as long as the singleton exists.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The empty string is returned in place of null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each handler receives its own InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots are built, the return at index 0 and Enable at index 1, and the bool at
            /// index 0 is returned after the script runs.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Enable) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = false;
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)));
                args[1] = base.PrimitiveToArgument(Enable);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value from args[0] is copied back only for an unanchored field.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturnField)).Value = ((bool)(args[0].Value));
                }
                return FunctionReturnField;
            }
            
            /// <summary>
            /// These event args expose the result and inParam1 to handlers of EnableCopyButton.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private bool _Enable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return Value throws InvalidCastException.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The value comes from the first element of the args array, converted to bool.
                    _Enable = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter keeps the cache and the return Argument equal.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This is read-only and returns the value cached at construction.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return _Enable;
                    }
                }
            }
            
            /// <summary>
            /// This is the handler signature for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class EnableDeleteButtonFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This is the single EnableDeleteButtonFunction, created by _Instance on first read.
            /// </summary>
            private static EnableDeleteButtonFunction instance;
            
            /// <summary>
            /// This is created on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// This is set to the empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private EnableDeleteButtonFunction() {
            }
            
            /// <summary>
            /// The function is resolved by the name EnableDeleteButton on form zBudgetExplorer on
            /// every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zBudgetExplorer"].Functions[@"EnableDeleteButton"];
                }
            }
            
            /// <summary>
            /// CLS-compliance is off because the public name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static EnableDeleteButtonFunction _Instance {
                get {
                    // The first read creates the instance, and every later read returns it.
                    if ((instance == null)) {
                        instance = new EnableDeleteButtonFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The same dictionary is shared by all users of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// This never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// A new InvokeEventArgs is built for each handler the base class fires.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, Invoke(false) sends false in args[1], and the method returns the bool
            /// the script wrote to args[0], or false if the slot is left unchanged.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Enable) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturnField = false;
                // The return field takes index 0, matching the copy-back below.
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)));
                args[1] = base.PrimitiveToArgument(Enable);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's result is copied back only when the return field is not anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FunctionReturnField)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FunctionReturnField)).Value = ((bool)(args[0].Value));
                }
                return FunctionReturnField;
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// This holds the bool result for a handler of EnableDeleteButton.
                /// </summary>
                private bool _FunctionReturn;
                
                /// <summary>
                /// This holds the bool taken from the arguments for this event's handlers.
                /// </summary>
                private bool _Enable;
            }
        }
    }
}
