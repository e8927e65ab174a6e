/*
 * Wraps the dictionary function named ValidateDepartmentID so .NET code can call it and hook its
 * invocation. Invoke lays out a return slot plus DepartmentId, DepartmentDescription and
 * LaborOffsetAccountIndex in one Argument array, runs the script and copies the results back into
 * the caller's fields. The plain-value overload wraps and unwraps those fields around that call.
 * Handlers on the before and after events receive an InvokeEventArgs that reads the same arguments
 * and writes any changes back into them.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Represents the Dexterity ValidateDepartmentID function.
    /// </summary>
    public class ValidateDepartmentIdFunction : FunctionBase {
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static ValidateDepartmentIdFunction instance;
        /// <summary>
        /// Indicates the event handler delegate for the InvokeBeforeOriginal event.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">Named arguments for the event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Represents the Dexterity ValidateDepartmentID InvokeBeforeOriginal and InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Copies of the return value and the three arguments, taken in the constructor and
            /// changed afterwards only through the property setters below.
            /// </summary>
            private bool _ValidDepartmentId;
            private string _DepartmentId;
            private string _DepartmentDescription;
            private int _LaborOffsetAccountIndex;
            /// <summary>
            /// args excludes the return value, so DepartmentId is args[0] here but arguments[1] in
            /// Invoke. The third argument is converted to int, so a value Convert.ChangeType can't
            /// turn into an int makes construction throw.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                this._ValidDepartmentId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._DepartmentId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._DepartmentDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._LaborOffsetAccountIndex = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            /// <summary>
            /// The setter updates both the cached copy and the return Argument, so a handler's new
            /// result reaches the wrapped value.
            /// </summary>
            public virtual bool result {
                get {
                    return this._ValidDepartmentId;
                }
                set {
                    this._ValidDepartmentId = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// Maps to DepartmentId at args[0]; outOptionalParam2 maps DepartmentDescription at
            /// args[1] in the same way.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._DepartmentId;
                }
                set {
                    this._DepartmentId = value;
                    this._arguments[0].Value = value;
                }
            }
            public virtual string outOptionalParam2 {
                get {
                    return this._DepartmentDescription;
                }
                set {
                    this._DepartmentDescription = value;
                    this._arguments[1].Value = value;
                }
            }
            /// <summary>
            /// Maps LaborOffsetAccountIndex at args[2]; the setter stores a boxed int into that
            /// Argument.
            /// </summary>
            public virtual int outOptionalParam3 {
                get {
                    return this._LaborOffsetAccountIndex;
                }
                set {
                    this._LaborOffsetAccountIndex = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        /// <summary>
        /// Event invoked before the original routine is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers with AttachType.Before; removal is the same call for both events.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event invoked after the original routine is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same as the before event, but with AttachType.After.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Singleton, private constructor
        /// </summary>
        private ValidateDepartmentIdFunction() {
        }
        /// <summary>
        /// Gets a reference to the underlying script
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary's function collection on each access.
                return root.Dictionary.Functions["ValidateDepartmentID"];
            }
        }
        /// <summary>
        /// Gets a reference to the script's an instance of this script's class (singleton).
        /// </summary>
        [System.CLSCompliant(false)]
        public static ValidateDepartmentIdFunction _Instance {
            // Created on the first read and returned unchanged on every later read.
            get {
                if ((instance == null)) {
                    instance = new ValidateDepartmentIdFunction();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets script user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            // Starts empty; nothing in this class adds entries.
            get {
				if (this.userProperties == null) {
					Dictionary<string, string> userProps = new Dictionary<string, string>();
					this.userProperties = userProps;
				}
				return this.userProperties;
            }
        }
        private string documentation;
        /// <summary>
        /// Gets script documentation.
        /// </summary>
        public string Documentation {
            // Replaced with an empty string on the first read, so it never returns null.
            get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
            }
        }
        /// <summary>
        /// Calls the handler with a new InvokeEventArgs over the same Argument objects, so changes
        /// made in the handler land in those arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Invokes the ValidateDepartmentID script.
        /// </summary>
        /// <param name="DepartmentId"></param>
        /// <param name="DepartmentDescription"></param>
        /// <param name="LaborOffsetAccountIndex"></param>
        /// <return>Function returns boolean</return>
        public bool Invoke(ref Field<string> DepartmentId, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> DepartmentDescription, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<int> LaborOffsetAccountIndex) {
            // Four slots: the return value (starting false) at 0, then DepartmentId,
            // DepartmentDescription and LaborOffsetAccountIndex at 1 to 3.
            Argument[] arguments = new Argument[4];
            Field<bool> retVal = false;
            arguments[0] = PrimitiveToArgument(retVal);
            arguments[1] = PrimitiveToArgument(DepartmentId);
            arguments[2] = PrimitiveToArgument(DepartmentDescription);
            arguments[3] = PrimitiveToArgument(LaborOffsetAccountIndex);
            WrappedScript.Invoke(arguments, InvokeOptions.Default);
            // Process in/out arguments
            if (!LaborOffsetAccountIndex.IsAnchored) {
                LaborOffsetAccountIndex.Value = (int)(arguments[3].Value);
            }
            if (!DepartmentDescription.IsAnchored) {
                DepartmentDescription.Value = (string)(arguments[2].Value);
            }
            if (!DepartmentId.IsAnchored) {
                DepartmentId.Value = (string)(arguments[1].Value);
            }
            // Process return value
            if (!retVal.IsAnchored) {
                // Unless retVal is anchored, slot 0 replaces the initial false before the result
                // is returned as a bool.
                retVal.Value = (bool)(arguments[0].Value);
            }
            return ((bool)(retVal));
        }
        /// <summary>
        /// Invokes the ValidateDepartmentID script.
        /// </summary>
        /// <param name="DepartmentId"></param>
        /// <param name="DepartmentDescription"></param>
        /// <param name="LaborOffsetAccountIndex"></param>
        /// <return>Function returns boolean</return>
        public bool Invoke(ref string DepartmentId, [System.Runtime.InteropServices.OptionalAttribute()] out string DepartmentDescription, [System.Runtime.InteropServices.OptionalAttribute()] out Nullable<int> LaborOffsetAccountIndex) {
            // DepartmentId carries the caller's value in. The description starts as string.Empty,
            // and the account index starts from a Nullable<int> with no value.
            Field<string> tempDepartmentId = DepartmentId;
            Field<string> tempDepartmentDescription = string.Empty;
            Field<int> tempLaborOffsetAccountIndex = new Nullable<int>();
            bool retVal = this.Invoke(ref tempDepartmentId, ref tempDepartmentDescription, ref tempLaborOffsetAccountIndex);
            DepartmentId = tempDepartmentId;
            DepartmentDescription = tempDepartmentDescription;
            // Receives the Field converted back to Nullable<int>, so the caller gets the index
            // through a nullable out parameter.
            LaborOffsetAccountIndex = tempLaborOffsetAccountIndex;
            return retVal;
        }
    }
}
