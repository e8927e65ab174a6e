/*
 * Wraps a named dictionary procedure as a .NET object with a single lazily created instance, two
 * typed Invoke overloads and two events. A call packs its arguments into an Argument array in the
 * procedure's parameter order, runs the procedure, and copies the in/out optimize flag back to the
 * caller. Handlers attached through the events receive an InvokeEventArgs built from that argument
 * array and can change the flag through its setter.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;

    public class ExplorerOptimizeForSqlProcedure : ProcedureBase {
        private static ExplorerOptimizeForSqlProcedure instance;

        /// <summary>
        /// Handlers added here are registered to run before the procedure's own code. Removal goes
        /// through the same base method for both events and passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.BeforeOriginal); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.AfterOriginal); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so code outside the class can only reach the object that
        /// _Instance creates.
        /// </summary>
        ExplorerOptimizeForSqlProcedure() {
        }

        /// <summary>
        /// The procedure is looked up by name in the dictionary's procedure collection on every
        /// access rather than being cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Explorer_Optimize_For_SQL"];
            }
        }

        /// <summary>
        /// Creates the instance on the first read and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        static public ExplorerOptimizeForSqlProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ExplorerOptimizeForSqlProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The dictionary is created empty on first read and then kept, so callers never get null
        /// and added entries stay for the life of the instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Nothing in this class assigns documentation, so the getter replaces the unset null with
        /// an empty string and keeps it.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The base class calls this with an attached delegate. A new InvokeEventArgs is built from
        /// args for each call, so a handler reads the argument values as they stand when it runs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slots must follow the procedure's parameter order: four read-only shorts, then the flag.
        /// The flag is cast to FieldReadOnly&lt;bool&gt; so that its current value goes in. After
        /// the script runs, slot 4 is read back into the field unless the field is anchored, in
        /// which case this method leaves it alone.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InField, ref Microsoft.Dexterity.Bridge.Field<bool> IoOptimize) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            arguments[0] = this.PrimitiveToArgument(InObjectDictId);
            arguments[1] = this.PrimitiveToArgument(InObjectType);
            arguments[2] = this.PrimitiveToArgument(InFieldDictId);
            arguments[3] = this.PrimitiveToArgument(InField);
            arguments[4] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IoOptimize)));
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            if ((IoOptimize.IsAnchored == false)) {
                IoOptimize .Value = ((bool)(arguments[4].Value));
            }
        }

        /// <summary>
        /// Converts the plain values into field wrappers, calls the field overload, and copies the
        /// flag back. For example, the caller passes IoOptimize false and the script sets it to
        /// true: slot 4 returns true, famIoOptimize takes it, and the caller's variable becomes
        /// true.
        /// </summary>
        public void Invoke(short InObjectDictId, short InObjectType, short InFieldDictId, short InField, ref bool IoOptimize) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> famInObjectDictId = InObjectDictId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> famInObjectType = InObjectType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> famInFieldDictId = InFieldDictId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> famInField = InField;
            Microsoft.Dexterity.Bridge.Field<bool> famIoOptimize = IoOptimize;
            this.Invoke(famInObjectDictId, famInObjectType, famInFieldDictId, famInField, ref famIoOptimize);
            IoOptimize = famIoOptimize;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds the five argument values for event handlers. The four inputs are get-only; only
        /// the flag has a setter.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private short _InObjectDictId;
            private short _InObjectType;
            private short _InFieldDictId;
            private short _InField;
            private bool _IoOptimize;
            /// <summary>
            /// Convert.ChangeType coerces each slot's boxed value to the declared type. A value
            /// that cannot be converted throws here, while the event is being raised.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _InObjectDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InObjectType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _InFieldDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _InField = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                _IoOptimize = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            public virtual short inParam1 {
                get {
                    return this._InObjectDictId;
                }
            }
            public virtual short inParam2 {
                get {
                    return this._InObjectType;
                }
            }
            public virtual short inParam3 {
                get {
                    return this._InFieldDictId;
                }
            }
            public virtual short inParam4 {
                get {
                    return this._InField;
                }
            }
            public virtual bool inoutParam5 {
                get {
                    return this._IoOptimize;
                }
                // Updates both the cached field and the base class's _arguments[4], so the new
                // flag is not kept only inside this object.
                set {
                    _IoOptimize = value;
                    _arguments[4].Value = (value);
                }
            }
        }
    }
}
