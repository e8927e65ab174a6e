/*
 * Exposes one dictionary script, looked up by name, as a .NET call with before and after hooks.
 * Callers use the one shared object from _Instance and call either Invoke overload. The plain-type
 * overload wraps its values in Field objects and delegates to the Field overload. That overload
 * packs a seven-slot argument array with the return value first, runs the script, then copies each
 * slot back into its field unless the field is anchored. Handlers attached through the two events
 * get an InvokeEventArgs over the same arguments, and its setters write changes back into them.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class ValidatePayGroupIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds the one wrapper that _Instance creates on first use. The constructor is private,
        /// so no other code can make a second instance.
        /// </summary>
        private static ValidatePayGroupIdFunction instance;
        /// <summary>
        /// Created on the first read of UserProperties; nothing in this class adds entries to it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run ahead of the
        /// wrapped script. Removal goes through the same RemoveEventHandler call as the after
        /// event.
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
        /// Handlers added here are registered with AttachType.After, so they run once the wrapped
        /// script has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ValidatePayGroupIdFunction() {
        }

        /// <summary>
        /// Looks the script up in the dictionary's function table by its exact name on every
        /// access. Both Invoke overloads run whatever this returns.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ValidatePayGroupID"];
            }
        }

        [System.CLSCompliant(false)]
        public static ValidatePayGroupIdFunction _Instance {
            get {
                // The first read constructs the wrapper and later reads return that same object,
                // so handlers attached through one reference apply to every caller.
                if ((instance == null)) {
                    instance = new ValidatePayGroupIdFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The map is built on first access, so callers never get null and later reads
                // share the same dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // A null text becomes "", so readers always get a string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The base class calls this for each attached handler. The cast holds because the two
        /// events above only accept InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 of the argument array carries the return value and slots 1 to 6 carry the
        /// parameters in declaration order, so six parameters need seven entries.
        /// </summary>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> PayGroupId, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> PayGroupDescription, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<bool> PayGroupHasPayables, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<bool> PayGroupHasPayroll, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<short> PayrollProcessOption, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<short> ExpenseProcessOption) {
            Microsoft.Dexterity.Bridge.Argument[] functionArguments = new Microsoft.Dexterity.Bridge.Argument[7];
            // Starts false so the return slot holds a value before marshalling; whatever the
            // script leaves in slot 0 replaces it after the call.
            Microsoft.Dexterity.Bridge.Field<bool> localReturn = false;
            functionArguments[0] = this.PrimitiveToArgument(localReturn);
            functionArguments[1] = this.PrimitiveToArgument(PayGroupId);
            functionArguments[2] = this.PrimitiveToArgument(PayGroupDescription);
            functionArguments[3] = this.PrimitiveToArgument(PayGroupHasPayables);
            functionArguments[4] = this.PrimitiveToArgument(PayGroupHasPayroll);
            functionArguments[5] = this.PrimitiveToArgument(PayrollProcessOption);
            functionArguments[6] = this.PrimitiveToArgument(ExpenseProcessOption);
            // The script reads and writes the Argument objects in place, so results are read back
            // from functionArguments and not from the caller's fields.
            this.WrappedScript.Invoke(functionArguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // Each unanchored field takes the value the script left in its slot, cast to the
            // field's type, while an anchored field keeps what it had. The copy-back runs from
            // slot 6 down to slot 0.
            if ((ExpenseProcessOption.IsAnchored == false)) {
                ExpenseProcessOption.Value = ((short)(functionArguments[6].Value));
            }
            if ((PayrollProcessOption.IsAnchored == false)) {
                PayrollProcessOption.Value = ((short)(functionArguments[5].Value));
            }
            if ((PayGroupHasPayroll.IsAnchored == false)) {
                PayGroupHasPayroll.Value = ((bool)(functionArguments[4].Value));
            }
            if ((PayGroupHasPayables.IsAnchored == false)) {
                PayGroupHasPayables.Value = ((bool)(functionArguments[3].Value));
            }
            if ((PayGroupDescription.IsAnchored == false)) {
                PayGroupDescription.Value = ((string)(functionArguments[2].Value));
            }
            if ((PayGroupId.IsAnchored == false)) {
                PayGroupId.Value = ((string)(functionArguments[1].Value));
            }
            if ((localReturn.IsAnchored == false)) {
                localReturn.Value = ((bool)(functionArguments[0].Value));
            }
            // Field<bool> converts to bool here, so the caller gets the result the script left in
            // slot 0.
            return localReturn;
        }

        public bool Invoke(ref string PayGroupId, [System.Runtime.InteropServices.Optional()] out string PayGroupDescription, [System.Runtime.InteropServices.Optional()] out System.Nullable<bool> PayGroupHasPayables, [System.Runtime.InteropServices.Optional()] out System.Nullable<bool> PayGroupHasPayroll, [System.Runtime.InteropServices.Optional()] out System.Nullable<short> PayrollProcessOption, [System.Runtime.InteropServices.Optional()] out System.Nullable<short> ExpenseProcessOption) {
            // The caller's string is wrapped so it can travel through slot 1. After the call
            // PayGroupId holds whatever the script wrote there, which need not be the value passed
            // in.
            Microsoft.Dexterity.Bridge.Field<string> localPayGroupId = PayGroupId;
            // The description starts as an empty string, the other outputs at their defaults.
            // This gives each argument a value before it is marshalled.
            Microsoft.Dexterity.Bridge.Field<string> localPayGroupDescription = string.Empty;
            Microsoft.Dexterity.Bridge.Field<bool> localPayGroupHasPayables = false;
            Microsoft.Dexterity.Bridge.Field<bool> localPayGroupHasPayroll = false;
            Microsoft.Dexterity.Bridge.Field<short> localPayrollProcessOption = 0;
            Microsoft.Dexterity.Bridge.Field<short> localExpenseProcessOption = 0;
            // Outputs built from plain values are not anchored, so the Field overload fills each of them
            // from its argument slot.
            bool localReturn = this.Invoke(ref localPayGroupId, ref localPayGroupDescription, ref localPayGroupHasPayables, ref localPayGroupHasPayroll, ref localPayrollProcessOption, ref localExpenseProcessOption);
            // Every out parameter is assigned from its local Field, so each output reflects what
            // the script wrote and not the starting values set above.
            PayGroupId = localPayGroupId;
            PayGroupDescription = localPayGroupDescription;
            PayGroupHasPayables = localPayGroupHasPayables;
            PayGroupHasPayroll = localPayGroupHasPayroll;
            PayrollProcessOption = localPayrollProcessOption;
            ExpenseProcessOption = localExpenseProcessOption;
            return localReturn;
        }

        /// <summary>
        /// Holds one invocation for event handlers. The constructor copies each value into a typed
        /// field, and each setter updates both the field and the underlying Argument, so a
        /// handler's change reaches the script or the caller.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _ValidatePayGroupId;
            private string _PayGroupId;
            private string _PayGroupDescription;
            private bool _PayGroupHasPayables;
            private bool _PayGroupHasPayroll;
            private short _PayrollProcessOption;
            private short _ExpenseProcessOption;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives as its own Argument, so args starts at the first
                // parameter: args[0] is the item held in slot 1 of the Invoke array. ChangeType
                // converts each raw Value to the declared type and throws when it cannot.
                this._ValidatePayGroupId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._PayGroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._PayGroupDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._PayGroupHasPayables = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._PayGroupHasPayroll = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._PayrollProcessOption = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._ExpenseProcessOption = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }

            public virtual bool result {
                get {
                    return this._ValidatePayGroupId;
                }
                set {
                    // Writing _returnValue as well as the cached field is what turns a handler's
                    // override into the function's result. Setting only the field would change
                    // nothing outside this object.
                    this._ValidatePayGroupId = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inoutParam1 {
                get {
                    return this._PayGroupId;
                }
                set {
                    this._PayGroupId = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual string outOptionalParam2 {
                get {
                    return this._PayGroupDescription;
                }
                set {
                    this._PayGroupDescription = value;
                    this._arguments[1].Value = value;
                }
            }

            public virtual bool outOptionalParam3 {
                get {
                    return this._PayGroupHasPayables;
                }
                set {
                    this._PayGroupHasPayables = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual bool outOptionalParam4 {
                get {
                    return this._PayGroupHasPayroll;
                }
                set {
                    this._PayGroupHasPayroll = value;
                    this._arguments[3].Value = value;
                }
            }

            public virtual short outOptionalParam5 {
                get {
                    return this._PayrollProcessOption;
                }
                set {
                    this._PayrollProcessOption = value;
                    this._arguments[4].Value = value;
                }
            }

            public virtual short outOptionalParam6 {
                get {
                    return this._ExpenseProcessOption;
                }
                set {
                    this._ExpenseProcessOption = value;
                    this._arguments[5].Value = value;
                }
            }
        }
    }
}
