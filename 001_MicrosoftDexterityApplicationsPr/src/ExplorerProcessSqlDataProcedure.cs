/*
 * Wraps a named dictionary procedure that takes three shorts, two fixed-length short lists, a
 * record count and an in/out int context. Invoke checks that each list has exactly 256 entries,
 * packs all seven values into an Argument array in parameter order, runs the procedure, and writes
 * SqlContext back. One instance is created lazily. Handlers attached before or after the procedure
 * get a snapshot of the arguments; only the context can be changed through it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;

    public class ExplorerProcessSqlDataProcedure : ProcedureBase {
        private static ExplorerProcessSqlDataProcedure instance;

        /// <summary>
        /// Handlers added here run before the procedure's own code. Removal uses the same base
        /// method for both events, with no attach type.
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
        /// The constructor is private, so code outside the class only reaches the object that
        /// _Instance creates.
        /// </summary>
        ExplorerProcessSqlDataProcedure() {
        }

        /// <summary>
        /// The procedure is resolved by name from the dictionary's procedure collection on every
        /// access; nothing is cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Explorer_Process_SQL_Data"];
            }
        }

        /// <summary>
        /// Creates the instance on the first read and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        static public ExplorerProcessSqlDataProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ExplorerProcessSqlDataProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The dictionary is created empty on first read and reused afterwards, so this property
        /// never returns null.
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
        /// No code here sets documentation, so the getter turns the unset null into an empty
        /// string.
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
        /// The base class passes an attached delegate. Each call builds a fresh InvokeEventArgs
        /// from the current argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Seven slots in the procedure's parameter order: the shorts in 0 to 2, the two lists in 3
        /// and 4, the record count in 5 and the context in 6. The context is cast to
        /// FieldReadOnly&lt;int&gt; so that its current value is sent in.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTotalSubItems, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDictList, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldList, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InRecordCount, ref Microsoft.Dexterity.Bridge.Field<int> SqlContext) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            arguments[0] = this.PrimitiveToArgument(InObjectDictId);
            arguments[1] = this.PrimitiveToArgument(InObjectType);
            arguments[2] = this.PrimitiveToArgument(InTotalSubItems);
            // Both lists must hold exactly 256 entries. A list of 255 throws ArgumentException
            // naming InDictList, with a message built by Localizer. Slots 0 to 2 are already
            // filled at that point, but the script is not run.
            if ((InDictList.Length != 256)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InDictList",
                                @"256"}), "InDictList");
            }
            arguments[3] = this.ArrayOfPrimitivesToArgument(InDictList);
            // The same rule applies to the field list. It is checked only after the dict list has
            // passed.
            if ((InFieldList.Length != 256)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InFieldList",
                                @"256"}), "InFieldList");
            }
            arguments[4] = this.ArrayOfPrimitivesToArgument(InFieldList);
            arguments[5] = this.PrimitiveToArgument(InRecordCount);
            arguments[6] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(SqlContext)));
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // The script's slot 6 value replaces the context unless the field is anchored. For
            // example, a context of 0 passed in that the script sets to 42 comes back as 42.
            if ((SqlContext.IsAnchored == false)) {
                SqlContext .Value = ((int)(arguments[6].Value));
            }
        }

        /// <summary>
        /// Plain arrays and values become field wrappers through implicit conversions, and the
        /// field overload does the work, so the 256-entry rule still applies. SqlContext is copied
        /// back from famSqlContext after the call.
        /// </summary>
        public void Invoke(short InObjectDictId, short InObjectType, short InTotalSubItems, short[] InDictList, short[] InFieldList, int InRecordCount, ref int SqlContext) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> famInObjectDictId = InObjectDictId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> famInObjectType = InObjectType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> famInTotalSubItems = InTotalSubItems;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> famInDictList = InDictList;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> famInFieldList = InFieldList;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> famInRecordCount = InRecordCount;
            Microsoft.Dexterity.Bridge.Field<int> famSqlContext = SqlContext;
            this.Invoke(famInObjectDictId, famInObjectType, famInTotalSubItems, famInDictList, famInFieldList, famInRecordCount, ref famSqlContext);
            SqlContext = famSqlContext;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds the seven argument values for handlers. Only the context, inoutParam7, has a
        /// setter.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private short _InObjectDictId;
            private short _InObjectType;
            private short _InTotalSubItems;
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDictList;
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
            private int _InRecordCount;
            private int _SqlContext;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _InObjectDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InObjectType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _InTotalSubItems = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                // Slot 3 holds an Argument[] rather than a single value. It is wrapped in a
                // SanScriptArray and exposed as a ReadOnlyCollection, so handlers can read the
                // list but get no setter or writable view of it.
                _InDictList = (new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value)))).AsReadOnly();
                _InFieldList = (new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value)))).AsReadOnly();
                // Convert.ChangeType coerces the boxed values to int. A value that cannot be
                // converted throws while the event is being raised.
                _InRecordCount = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                _SqlContext = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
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
                    return this._InTotalSubItems;
                }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4 {
                get {
                    return this._InDictList;
                }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam5 {
                get {
                    return this._InFieldList;
                }
            }
            public virtual int inParam6 {
                get {
                    return this._InRecordCount;
                }
            }
            public virtual int inoutParam7 {
                get {
                    return this._SqlContext;
                }
                // Writes both the cached field and the base class's _arguments[6], so the changed
                // context is not kept only inside this object.
                set {
                    _SqlContext = value;
                    _arguments[6].Value = (value);
                }
            }
        }
    }
}
