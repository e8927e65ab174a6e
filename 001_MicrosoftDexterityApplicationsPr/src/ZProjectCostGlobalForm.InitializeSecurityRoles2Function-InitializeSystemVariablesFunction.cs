/*
 * Exposes functions of the zProjectCostGlobal form's script dictionary to .NET code as nested
 * wrapper classes, each bound by name to one Dexterity function. Callers reach a wrapper through
 * its lazily created static _Instance and call Invoke, which packs a return slot and any
 * parameters into an Argument array, runs the wrapped script, and reads the return value back.
 * Delegates attached to InvokeBeforeOriginal or InvokeAfterOriginal are called through
 * FireInvokeEvent, which wraps the same arguments in a typed InvokeEventArgs so a handler can read
 * the inputs and overwrite the result. Each wrapper keeps its own singleton, property bag and
 * documentation string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public partial class ZProjectCostGlobalForm : FormProxy {
        
        public partial class InitializeSecurityRoles2Function : FunctionBase {
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// wrapped function's own script body.
            /// </summary>
            public event InitializeSecurityRoles2Function.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, not the attach type, so the same call
                    // detaches a handler whether it was added here or through InvokeAfterOriginal.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After and run once the wrapped
            /// function's script has finished, when a return value exists for them to read or
            /// replace.
            /// </summary>
            public event InitializeSecurityRoles2Function.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way code outside the class can
            /// get a wrapper for this function.
            /// </summary>
            private InitializeSecurityRoles2Function() {
            }
            
            /// <summary>
            /// The script is looked up by form name and function name on every access rather than
            /// cached. A name that does not match the dictionary only shows up at run time, when
            /// this getter is first used.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zProjectCostGlobal"].Functions["InitializeSecurityRoles_2"];
                }
            }
            
            /// <summary>
            /// Created on first access and then reused. Every caller shares one object, so handlers
            /// attached through one reference are seen by every caller of _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeSecurityRoles2Function _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeSecurityRoles2Function();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read, and the same dictionary is returned after that. Because
            /// the wrapper is a singleton, entries stay for as long as the process keeps the
            /// instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _tmp_userProperties = new Dictionary<string, string>();
                        userProperties = _tmp_userProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null backing field is replaced with an empty string, so readers of this property
            /// never receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// This method is for internal use, and should not be directly called by
            ///             external code
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The cast only succeeds because the events accept only InvokeEventHandler
                // delegates. A delegate of another type reaching this method would throw
                // InvalidCastException.
                InitializeSecurityRoles2Function.InvokeEventHandler h = ((InitializeSecurityRoles2Function.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call. The constructor converts
                // the return value again each time, so every handler starts from the current state
                // of returnValue.
                h(this, new InitializeSecurityRoles2Function.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the bool produced by the wrapped script. The function takes no inputs, so
            /// the Argument array holds just one slot, which carries the return value.
            /// </summary>
            public bool Invoke() {
                Argument[] mainArgs = new Argument[1];
                // The assignment relies on Field<bool> converting implicitly from bool. The return
                // slot therefore starts out as false before the script runs.
                Field<bool> param_8__1 = false;
                // Index 0 is reserved for the return value, so any real parameters would follow it
                // from index 1.
                mainArgs[0] = PrimitiveToArgument<bool>(param_8__1);
                // The script runs with mainArgs, and any Before and After handlers attached
                // through the events run around it.
                WrappedScript.Invoke(mainArgs);
                // For an unanchored field, the script's result is copied back from mainArgs[0]. An
                // anchored field is left alone, and its own Value is returned as it stands.
                if (!param_8__1.IsAnchored) {
                    param_8__1.Value = (bool)(mainArgs[0].Value);
                }
                // The Field<bool> is turned back into a plain bool by implicit conversion when it
                // is returned.
                return param_8__1;
            }
            
            /// <summary>
            /// Handed to each event handler. It caches the converted return value and lets a
            /// handler replace it through result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any IConvertible return value. For example, an
                    // int 1 becomes true and 0 becomes false, while a null value throws
                    // InvalidCastException because bool is a value type.
                    _FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
                }
                
                /// <summary>
                /// The getter gives back the cached copy. The setter updates that copy and also the
                /// underlying return Argument, so the two stay equal.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        // Writing through to _returnValue is what makes a handler's new result
                        // visible beyond this event object. Setting only the cached field would
                        // leave the Argument unchanged.
                        _returnValue.Value = (object)(value);
                    }
                }
            }
            
            /// <summary>
            /// The signature that handlers for both InvokeBeforeOriginal and InvokeAfterOriginal
            /// must match. The second parameter always arrives as this class's own InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InitializeSecurityRoles2Function.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Get_Smartlist_ResourceID function. It is the only wrapper here that
        /// takes an input: a short object id goes in and an int comes back.
        /// </summary>
        public class GetSmartlistResourceIdFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static GetSmartlistResourceIdFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event GetSmartlistResourceIdFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event GetSmartlistResourceIdFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetSmartlistResourceIdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Bound to the form function named Get_Smartlist_ResourceID, which is looked
                    // up again on each access.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Functions["Get_Smartlist_ResourceID"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetSmartlistResourceIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSmartlistResourceIdFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _tmp_userProperties = new Dictionary<string, string>();
                        userProperties = _tmp_userProperties;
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
            /// This method is for internal use, and should not be directly called by
            ///             external code
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                GetSmartlistResourceIdFunction.InvokeEventHandler h = ((GetSmartlistResourceIdFunction.InvokeEventHandler)(handler));
                h(this, new GetSmartlistResourceIdFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The ObjectId parameter is read-only, so the script can read the value but Invoke
            /// never copies anything back into it.
            /// </summary>
            public int Invoke(FieldReadOnly<short> ObjectId) {
                Argument[] mainArgs = new Argument[2];
                // The int return slot starts at 0, through Field<int>'s implicit conversion from
                // int.
                Field<int> param_8__1 = 0;
                mainArgs[0] = PrimitiveToArgument<int>(param_8__1);
                // The caller's ObjectId goes at index 1, after the return slot at index 0. The
                // script's parameter order depends on these two positions.
                mainArgs[1] = PrimitiveToArgument<short>(ObjectId);
                WrappedScript.Invoke(mainArgs);
                // Only the return slot at index 0 is read back, and only when the field is
                // unanchored.
                if (!param_8__1.IsAnchored) {
                    param_8__1.Value = (int)(mainArgs[0].Value);
                }
                return param_8__1;
            }
            
            /// <summary>
            /// Gives handlers the function's result as an int and its input object id as a short.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _SmartListResourceId;
                
                private short _ObjectId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to int with Convert.ChangeType. A value
                    // outside the int range raises OverflowException, and a null raises
                    // InvalidCastException.
                    _SmartListResourceId = (int)(Convert.ChangeType(returnValue.Value, typeof(int)));
                    // The object id is read from args[0], while Invoke placed it at index 1 of
                    // mainArgs, after the return slot. The two arrays are indexed differently.
                    _ObjectId = (short)(Convert.ChangeType(args[0].Value, typeof(short)));
                }
                
                /// <summary>
                /// Setting result replaces both the cached resource id and the value held by the
                /// return Argument.
                /// </summary>
                public virtual int result {
                    get {
                        return _SmartListResourceId;
                    }
                    set {
                        _SmartListResourceId = value;
                        _returnValue.Value = (object)(value);
                    }
                }
                
                /// <summary>
                /// Has a getter only, so handlers can read the object id passed in but cannot
                /// change it through these event args.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ObjectId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, GetSmartlistResourceIdFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function InitializeSecurityTaskOperations_ADMIN. Like the other
        /// Initialize wrappers, it takes no input and returns a bool.
        /// </summary>
        public class InitializeSecurityTaskOperationsAdminFunction : FunctionBase {

        private static InitializeSecurityTaskOperationsAdminFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public event InitializeSecurityTaskOperationsAdminFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InitializeSecurityTaskOperationsAdminFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private InitializeSecurityTaskOperationsAdminFunction() {
        }

        protected override Script WrappedScript {
            get {
                // The function name ends in _ADMIN, which is the only thing that separates this
                // wrapper's target from the CARD, INQ and RPT variants below.
                return root.Dictionary.Forms["zProjectCostGlobal"].Functions["InitializeSecurityTaskOperations_ADMIN"];
            }
        }

        [CLSCompliant(false)]
        public static InitializeSecurityTaskOperationsAdminFunction _Instance {
            get {
                // On first access the single wrapper is built here; every later call returns the
                // same object.
                if ((instance == null)) {
                    instance = new InitializeSecurityTaskOperationsAdminFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _tmp_userProperties = new Dictionary<string, string>();
                    userProperties = _tmp_userProperties;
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
        /// This method is for internal use, and should not be directly called by
        ///             external code
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InitializeSecurityTaskOperationsAdminFunction.InvokeEventHandler h = ((InitializeSecurityTaskOperationsAdminFunction.InvokeEventHandler)(handler));
            h(this, new InitializeSecurityTaskOperationsAdminFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Builds a single-slot array, runs the ADMIN function, and copies the bool result back
        /// unless the field is anchored.
        /// </summary>
        public bool Invoke() {
            Argument[] mainArgs = new Argument[1];
            Field<bool> param_8__1 = false;
            mainArgs[0] = PrimitiveToArgument<bool>(param_8__1);
            WrappedScript.Invoke(mainArgs);
            if (!param_8__1.IsAnchored) {
                param_8__1.Value = (bool)(mainArgs[0].Value);
            }
            return param_8__1;
        }

        public class InvokeEventArgs : FunctionEventArgs {

            private bool _FunctionReturn;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null return value makes this conversion throw InvalidCastException before any
                // handler is reached.
                _FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
            }

            public virtual bool result {
                get {
                    return _FunctionReturn;
                }
                set {
                    _FunctionReturn = value;
                    // A handler's new value goes to the shared return Argument, so it can change
                    // what the function reports.
                    _returnValue.Value = (object)(value);
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InitializeSecurityTaskOperationsAdminFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function InitializeSecurityTaskOperations_CARD. It has a bool return and
        /// no parameters.
        /// </summary>
        public class InitializeSecurityTaskOperationsCardFunction : FunctionBase {

        private static InitializeSecurityTaskOperationsCardFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public event InitializeSecurityTaskOperationsCardFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InitializeSecurityTaskOperationsCardFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private InitializeSecurityTaskOperationsCardFunction() {
        }

        protected override Script WrappedScript {
            get {
                // The lookup uses the function name ending in _CARD, so renaming that function in
                // the dictionary would break this getter at run time.
                return root.Dictionary.Forms["zProjectCostGlobal"].Functions["InitializeSecurityTaskOperations_CARD"];
            }
        }

        [CLSCompliant(false)]
        public static InitializeSecurityTaskOperationsCardFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new InitializeSecurityTaskOperationsCardFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _tmp_userProperties = new Dictionary<string, string>();
                    userProperties = _tmp_userProperties;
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
        /// This method is for internal use, and should not be directly called by
        ///             external code
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InitializeSecurityTaskOperationsCardFunction.InvokeEventHandler h = ((InitializeSecurityTaskOperationsCardFunction.InvokeEventHandler)(handler));
            h(this, new InitializeSecurityTaskOperationsCardFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Runs the CARD function with a return slot that starts out false and returns the bool the
        /// script leaves in it.
        /// </summary>
        public bool Invoke() {
            Argument[] mainArgs = new Argument[1];
            Field<bool> param_8__1 = false;
            mainArgs[0] = PrimitiveToArgument<bool>(param_8__1);
            WrappedScript.Invoke(mainArgs);
            // An anchored field skips the copy-back, and its current Value is what gets returned.
            if (!param_8__1.IsAnchored) {
                param_8__1.Value = (bool)(mainArgs[0].Value);
            }
            return param_8__1;
        }

        public class InvokeEventArgs : FunctionEventArgs {

            private bool _FunctionReturn;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The function result is converted to bool here each time a handler is about to be
                // called.
                _FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
            }

            public virtual bool result {
                get {
                    return _FunctionReturn;
                }
                set {
                    _FunctionReturn = value;
                    _returnValue.Value = (object)(value);
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InitializeSecurityTaskOperationsCardFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function InitializeSecurityTaskOperations_INQ, which takes no inputs and
        /// returns a bool.
        /// </summary>
        public class InitializeSecurityTaskOperationsInqFunction : FunctionBase {

        private static InitializeSecurityTaskOperationsInqFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public event InitializeSecurityTaskOperationsInqFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InitializeSecurityTaskOperationsInqFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private InitializeSecurityTaskOperationsInqFunction() {
        }

        protected override Script WrappedScript {
            get {
                // The target is the function whose name ends in _INQ. Only this string separates
                // it from the sibling wrappers.
                return root.Dictionary.Forms["zProjectCostGlobal"].Functions["InitializeSecurityTaskOperations_INQ"];
            }
        }

        [CLSCompliant(false)]
        public static InitializeSecurityTaskOperationsInqFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new InitializeSecurityTaskOperationsInqFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _tmp_userProperties = new Dictionary<string, string>();
                    userProperties = _tmp_userProperties;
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
        /// This method is for internal use, and should not be directly called by
        ///             external code
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InitializeSecurityTaskOperationsInqFunction.InvokeEventHandler h = ((InitializeSecurityTaskOperationsInqFunction.InvokeEventHandler)(handler));
            h(this, new InitializeSecurityTaskOperationsInqFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the INQ function through a one-element Argument array and returns its bool result.
        /// </summary>
        public bool Invoke() {
            Argument[] mainArgs = new Argument[1];
            Field<bool> param_8__1 = false;
            mainArgs[0] = PrimitiveToArgument<bool>(param_8__1);
            WrappedScript.Invoke(mainArgs);
            if (!param_8__1.IsAnchored) {
                param_8__1.Value = (bool)(mainArgs[0].Value);
            }
            return param_8__1;
        }

        public class InvokeEventArgs : FunctionEventArgs {

            private bool _FunctionReturn;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns the boxed return into a bool. Non-boolean values go
                // through their IConvertible conversion, so a numeric 0 becomes false.
                _FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
            }

            public virtual bool result {
                get {
                    return _FunctionReturn;
                }
                set {
                    _FunctionReturn = value;
                    _returnValue.Value = (object)(value);
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InitializeSecurityTaskOperationsInqFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function InitializeSecurityTaskOperations_RPT, with a bool return and no
        /// parameters.
        /// </summary>
        public class InitializeSecurityTaskOperationsRptFunction : FunctionBase {

        private static InitializeSecurityTaskOperationsRptFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public event InitializeSecurityTaskOperationsRptFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InitializeSecurityTaskOperationsRptFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private InitializeSecurityTaskOperationsRptFunction() {
        }

        protected override Script WrappedScript {
            get {
                // Bound to the function name ending in _RPT, which is looked up on each access.
                return root.Dictionary.Forms["zProjectCostGlobal"].Functions["InitializeSecurityTaskOperations_RPT"];
            }
        }

        [CLSCompliant(false)]
        public static InitializeSecurityTaskOperationsRptFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new InitializeSecurityTaskOperationsRptFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _tmp_userProperties = new Dictionary<string, string>();
                    userProperties = _tmp_userProperties;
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
        /// This method is for internal use, and should not be directly called by
        ///             external code
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InitializeSecurityTaskOperationsRptFunction.InvokeEventHandler h = ((InitializeSecurityTaskOperationsRptFunction.InvokeEventHandler)(handler));
            h(this, new InitializeSecurityTaskOperationsRptFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Runs the RPT function and returns the bool copied back from slot 0, unless the field is
        /// anchored.
        /// </summary>
        public bool Invoke() {
            Argument[] mainArgs = new Argument[1];
            Field<bool> param_8__1 = false;
            mainArgs[0] = PrimitiveToArgument<bool>(param_8__1);
            WrappedScript.Invoke(mainArgs);
            if (!param_8__1.IsAnchored) {
                param_8__1.Value = (bool)(mainArgs[0].Value);
            }
            return param_8__1;
        }

        public class InvokeEventArgs : FunctionEventArgs {

            private bool _FunctionReturn;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
            }

            public virtual bool result {
                get {
                    return _FunctionReturn;
                }
                set {
                    _FunctionReturn = value;
                    // Keeps the return Argument in step with the cached value, so later handlers
                    // and the caller see the replacement.
                    _returnValue.Value = (object)(value);
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InitializeSecurityTaskOperationsRptFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function InitializeSecurityTasks. Its Invoke has the same single-slot
        /// bool shape as the task-operation wrappers.
        /// </summary>
        public class InitializeSecurityTasksFunction : FunctionBase {
            
            private static InitializeSecurityTasksFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InitializeSecurityTasksFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InitializeSecurityTasksFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private InitializeSecurityTasksFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Unlike the other Initialize wrappers, this name carries no suffix. It must
                    // match the dictionary exactly.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Functions["InitializeSecurityTasks"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeSecurityTasksFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeSecurityTasksFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _tmp_userProperties = new Dictionary<string, string>();
                        userProperties = _tmp_userProperties;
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
            /// This method is for internal use, and should not be directly called by
            ///             external code
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InitializeSecurityTasksFunction.InvokeEventHandler h = ((InitializeSecurityTasksFunction.InvokeEventHandler)(handler));
                h(this, new InitializeSecurityTasksFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the bool left in the return slot by InitializeSecurityTasks.
            /// </summary>
            public bool Invoke() {
                Argument[] mainArgs = new Argument[1];
                Field<bool> param_8__1 = false;
                mainArgs[0] = PrimitiveToArgument<bool>(param_8__1);
                WrappedScript.Invoke(mainArgs);
                if (!param_8__1.IsAnchored) {
                    param_8__1.Value = (bool)(mainArgs[0].Value);
                }
                return param_8__1;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A handler receives the converted result. Nothing is copied back to the
                    // caller unless the handler sets result.
                    _FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = (object)(value);
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InitializeSecurityTasksFunction.InvokeEventArgs e);
        }
        
        public partial class InitializeSystemVariablesFunction : FunctionBase {
            
            /// <summary>
            /// The single shared wrapper for InitializeSystemVariables. It stays null until the
            /// first access creates it.
            /// </summary>
            private static InitializeSystemVariablesFunction instance;
            
            /// <summary>
            /// Backing store for the lazily created property bag of this wrapper.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here run before the InitializeSystemVariables script and can be
            /// removed with the same delegate.
            /// </summary>
            public event InitializeSystemVariablesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
