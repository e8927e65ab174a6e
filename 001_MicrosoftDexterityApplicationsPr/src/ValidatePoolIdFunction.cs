/*
 * Wraps one named dictionary script that takes a pool id and fills five more outputs plus a
 * boolean result. A single shared instance is reached through _Instance. The plain-type overload
 * seeds local Field objects and calls the Field overload. That overload builds a seven-slot
 * argument array with the result first, runs the script, and copies each slot back into its field
 * unless the field is anchored. Handlers on the before and after events get an InvokeEventArgs
 * whose setters push their changes into the same arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class ValidatePoolIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The single wrapper, created lazily by _Instance; the private constructor keeps other
        /// code from making another one.
        /// </summary>
        private static ValidatePoolIdFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers with AttachType.Before, so these handlers run before the wrapped script
        /// executes.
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
        /// Registers with AttachType.After, so these handlers run once the wrapped script has
        /// returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ValidatePoolIdFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than cached in a field.
                return root.Dictionary.Functions["ValidatePoolID"];
            }
        }

        [System.CLSCompliant(false)]
        public static ValidatePoolIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ValidatePoolIdFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Built on first access, so callers always get a map, and later reads return the same one.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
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
        /// The cast relies on the events above only accepting InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot layout: 0 is the result, then 1 PoolId, 2 Inactive, 3 AllocationMethod, 4
        /// PoolDescription, 5 OffsetIndex and 6 NoteIndex. The casts on copy-back must match these
        /// types, so slot 5 is read as int and slot 6 as decimal.
        /// </summary>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> PoolId, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<bool> Inactive, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<short> AllocationMethod, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> PoolDescription, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<int> OffsetIndex, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<decimal> NoteIndex) {
            Microsoft.Dexterity.Bridge.Argument[] functionArguments = new Microsoft.Dexterity.Bridge.Argument[7];
            Microsoft.Dexterity.Bridge.Field<bool> localReturn = false;
            functionArguments[0] = this.PrimitiveToArgument(localReturn);
            functionArguments[1] = this.PrimitiveToArgument(PoolId);
            functionArguments[2] = this.PrimitiveToArgument(Inactive);
            functionArguments[3] = this.PrimitiveToArgument(AllocationMethod);
            functionArguments[4] = this.PrimitiveToArgument(PoolDescription);
            functionArguments[5] = this.PrimitiveToArgument(OffsetIndex);
            functionArguments[6] = this.PrimitiveToArgument(NoteIndex);
            // The script works on the Argument objects in place, so its outputs are read from
            // functionArguments afterwards.
            this.WrappedScript.Invoke(functionArguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // Each unanchored field takes its slot's value and each anchored one is skipped. The
            // copy-back runs from slot 6 down to the result in slot 0.
            if ((NoteIndex.IsAnchored == false)) {
                NoteIndex.Value = ((decimal)(functionArguments[6].Value));
            }
            if ((OffsetIndex.IsAnchored == false)) {
                OffsetIndex.Value = ((int)(functionArguments[5].Value));
            }
            if ((PoolDescription.IsAnchored == false)) {
                PoolDescription.Value = ((string)(functionArguments[4].Value));
            }
            if ((AllocationMethod.IsAnchored == false)) {
                AllocationMethod.Value = ((short)(functionArguments[3].Value));
            }
            if ((Inactive.IsAnchored == false)) {
                Inactive.Value = ((bool)(functionArguments[2].Value));
            }
            if ((PoolId.IsAnchored == false)) {
                PoolId.Value = ((string)(functionArguments[1].Value));
            }
            if ((localReturn.IsAnchored == false)) {
                localReturn.Value = ((bool)(functionArguments[0].Value));
            }
            // Converts the Field<bool> to bool, giving the caller the value the script left in
            // slot 0.
            return localReturn;
        }

        /// <summary>
        /// Fields built from default values are unanchored, so every optional output is filled from
        /// the script's results.
        /// </summary>
        public bool Invoke(ref string PoolId, [System.Runtime.InteropServices.Optional()] out System.Nullable<bool> Inactive, [System.Runtime.InteropServices.Optional()] out System.Nullable<short> AllocationMethod, [System.Runtime.InteropServices.Optional()] out string PoolDescription, [System.Runtime.InteropServices.Optional()] out System.Nullable<int> OffsetIndex, [System.Runtime.InteropServices.Optional()] out System.Nullable<decimal> NoteIndex) {
            // PoolId is the only input; its Field carries the caller's value into slot 1 and
            // brings the script's value back out.
            Microsoft.Dexterity.Bridge.Field<string> localPoolId = PoolId;
            Microsoft.Dexterity.Bridge.Field<bool> localInactive = false;
            Microsoft.Dexterity.Bridge.Field<short> localAllocationMethod = 0;
            Microsoft.Dexterity.Bridge.Field<string> localPoolDescription = string.Empty;
            Microsoft.Dexterity.Bridge.Field<int> localOffsetIndex = 0;
            Microsoft.Dexterity.Bridge.Field<decimal> localNoteIndex = 0m;
            bool localReturn = this.Invoke(ref localPoolId, ref localInactive, ref localAllocationMethod, ref localPoolDescription, ref localOffsetIndex, ref localNoteIndex);
            // Every out parameter is assigned from its local Field, so each output carries the
            // script's value and not the starting value set above.
            PoolId = localPoolId;
            Inactive = localInactive;
            AllocationMethod = localAllocationMethod;
            PoolDescription = localPoolDescription;
            OffsetIndex = localOffsetIndex;
            NoteIndex = localNoteIndex;
            return localReturn;
        }

        /// <summary>
        /// Holds one invocation for event handlers. The constructor converts each raw argument once
        /// into a typed field, and each setter writes both that field and the shared Argument.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _ValidPoolId;
            private string _PoolId;
            private bool _Inactive;
            private short _AllocationMethod;
            private string _PoolDescription;
            private int _OffsetIndex;
            private decimal _NoteIndex;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes separately, so args[0] is the pool id and args[5] the
                // note index, one lower than in the Invoke array. ChangeType throws when a value
                // cannot be converted to the target type.
                this._ValidPoolId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._PoolId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Inactive = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._AllocationMethod = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._PoolDescription = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._OffsetIndex = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._NoteIndex = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
            }

            public virtual bool result {
                get {
                    return this._ValidPoolId;
                }
                set {
                    this._ValidPoolId = value;
                    // Also writing _returnValue makes a handler's override become the function's
                    // result.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inoutParam1 {
                get {
                    return this._PoolId;
                }
                set {
                    this._PoolId = value;
                    // Setting only the cached field would leave the real argument unchanged, so
                    // each setter also writes the matching _arguments entry.
                    this._arguments[0].Value = value;
                }
            }

            public virtual bool outOptionalParam2 {
                get {
                    return this._Inactive;
                }
                set {
                    this._Inactive = value;
                    this._arguments[1].Value = value;
                }
            }

            public virtual short outOptionalParam3 {
                get {
                    return this._AllocationMethod;
                }
                set {
                    this._AllocationMethod = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual string outOptionalParam4 {
                get {
                    return this._PoolDescription;
                }
                set {
                    this._PoolDescription = value;
                    this._arguments[3].Value = value;
                }
            }

            public virtual int outOptionalParam5 {
                get {
                    return this._OffsetIndex;
                }
                set {
                    this._OffsetIndex = value;
                    this._arguments[4].Value = value;
                }
            }

            public virtual decimal outOptionalParam6 {
                get {
                    return this._NoteIndex;
                }
                set {
                    this._NoteIndex = value;
                    // The note index is stored as decimal here and in slot 6 of the Invoke array,
                    // so a handler's value needs no further conversion when it is copied back.
                    this._arguments[5].Value = value;
                }
            }
        }
    }
}
