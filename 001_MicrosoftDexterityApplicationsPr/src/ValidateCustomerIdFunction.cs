/*
 * Wraps the dictionary function named ValidateCustomerID so .NET code can call it and hook its
 * invocation. Invoke packs a return slot and six customer arguments into one Argument array, runs
 * the wrapped script, then copies the results back into the caller's fields. The plain-string
 * overload wraps the caller's values in Field objects around that call and unwraps them
 * afterwards. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs whose properties read those same arguments and, when set, write back into them.
 * Callers reach every member through the single instance that _Instance creates on first access.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Represents the Dexterity ValidateCustomerID function.
    /// </summary>
    public class ValidateCustomerIdFunction : FunctionBase {
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static ValidateCustomerIdFunction instance;
        /// <summary>
        /// Indicates the event handler delegate for the InvokeBeforeOriginal event.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">Named arguments for the event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Represents the Dexterity ValidateCustomerID InvokeBeforeOriginal and InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Copies of the return value and the six arguments, taken once in the constructor and
            /// changed afterwards only through the matching property setters below.
            /// </summary>
            private bool _ValidateCustomerId;
            private string _CustomerId;
            private string _CustomerName;
            private string _BillToAddressCode;
            private string _ShipToAddressCode;
            private string _SalespersonId;
            private string _TerritoryId;
            /// <summary>
            /// The return value arrives separately, so args here starts at the first parameter:
            /// CustomerId is args[0], while in Invoke the same value sits in arguments[1] behind
            /// the return slot. Each value goes through Convert.ChangeType, so a value that can't
            /// be converted to bool or string makes construction throw.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                this._ValidateCustomerId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._CustomerId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._CustomerName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._BillToAddressCode = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ShipToAddressCode = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._SalespersonId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._TerritoryId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }
            /// <summary>
            /// The getter returns the cached copy. The setter updates that copy and also the return
            /// Argument, so a value a handler assigns reaches the wrapped argument and does not
            /// stay only on this object.
            /// </summary>
            public virtual bool result {
                get {
                    return this._ValidateCustomerId;
                }
                set {
                    this._ValidateCustomerId = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// Maps to CustomerId at args[0]. Like every setter here, it writes both the cached
            /// field and the underlying Argument.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._CustomerId;
                }
                set {
                    this._CustomerId = value;
                    this._arguments[0].Value = value;
                }
            }
            /// <summary>
            /// This property and outOptionalParam3 to outOptionalParam6 follow the same pattern for
            /// args[1] through args[5], which hold CustomerName, BillToAddressCode,
            /// ShipToAddressCode, SalespersonId and TerritoryId in that order.
            /// </summary>
            public virtual string outOptionalParam2 {
                get {
                    return this._CustomerName;
                }
                set {
                    this._CustomerName = value;
                    this._arguments[1].Value = value;
                }
            }
            public virtual string outOptionalParam3 {
                get {
                    return this._BillToAddressCode;
                }
                set {
                    this._BillToAddressCode = value;
                    this._arguments[2].Value = value;
                }
            }
            public virtual string outOptionalParam4 {
                get {
                    return this._ShipToAddressCode;
                }
                set {
                    this._ShipToAddressCode = value;
                    this._arguments[3].Value = value;
                }
            }
            public virtual string outOptionalParam5 {
                get {
                    return this._SalespersonId;
                }
                set {
                    this._SalespersonId = value;
                    this._arguments[4].Value = value;
                }
            }
            public virtual string outOptionalParam6 {
                get {
                    return this._TerritoryId;
                }
                set {
                    this._TerritoryId = value;
                    this._arguments[5].Value = value;
                }
            }
        }
        /// <summary>
        /// Event invoked before the original routine is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before. Removal makes the same
            // RemoveEventHandler call as the after event and passes no attach type.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event invoked after the original routine is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same registration as the before event, but with AttachType.After.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Singleton, private constructor
        /// </summary>
        private ValidateCustomerIdFunction() {
        }
        /// <summary>
        /// Gets a reference to the underlying script
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary's function collection on each access; the
                // result is not cached.
                return root.Dictionary.Functions["ValidateCustomerID"];
            }
        }
        /// <summary>
        /// Gets a reference to the script's an instance of this script's class (singleton).
        /// </summary>
        [System.CLSCompliant(false)]
        public static ValidateCustomerIdFunction _Instance {
            // Created on the first read and returned unchanged on every later read.
            get {
                if ((instance == null)) {
                    instance = new ValidateCustomerIdFunction();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets script user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            // Created empty on the first read. Nothing in this class adds entries, so its contents
            // are whatever callers put into the shared instance.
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
            // Replaced with an empty string on the first read, so this property never returns
            // null.
            get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
            }
        }
        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler, the type both events accept. It
        /// then calls the handler with a fresh InvokeEventArgs over the same args and return value,
        /// so setters used inside the handler change those Argument objects directly.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Invokes the ValidateCustomerID script.
        /// </summary>
        /// <param name="CustomerId"></param>
        /// <param name="CustomerName"></param>
        /// <param name="BillToAddressCode"></param>
        /// <param name="ShipToAddressCode"></param>
        /// <param name="SalespersonId"></param>
        /// <param name="TerritoryId"></param>
        /// <return>Function returns boolean</return>
        public bool Invoke(ref Field<string> CustomerId, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> CustomerName, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> BillToAddressCode, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> ShipToAddressCode, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> SalespersonId, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> TerritoryId) {
            // Seven slots: index 0 holds the return value, which starts as false, and indexes 1 to
            // 6 hold CustomerId through TerritoryId in parameter order. The read-back below
            // depends on this exact layout.
            Argument[] arguments = new Argument[7];
            Field<bool> retVal = false;
            arguments[0] = PrimitiveToArgument(retVal);
            arguments[1] = PrimitiveToArgument(CustomerId);
            arguments[2] = PrimitiveToArgument(CustomerName);
            arguments[3] = PrimitiveToArgument(BillToAddressCode);
            arguments[4] = PrimitiveToArgument(ShipToAddressCode);
            arguments[5] = PrimitiveToArgument(SalespersonId);
            arguments[6] = PrimitiveToArgument(TerritoryId);
            WrappedScript.Invoke(arguments, InvokeOptions.Default);
            // Process in/out arguments
            if (!TerritoryId.IsAnchored) {
                TerritoryId.Value = (string)(arguments[6].Value);
            }
            if (!SalespersonId.IsAnchored) {
                SalespersonId.Value = (string)(arguments[5].Value);
            }
            if (!ShipToAddressCode.IsAnchored) {
                ShipToAddressCode.Value = (string)(arguments[4].Value);
            }
            if (!BillToAddressCode.IsAnchored) {
                BillToAddressCode.Value = (string)(arguments[3].Value);
            }
            if (!CustomerName.IsAnchored) {
                CustomerName.Value = (string)(arguments[2].Value);
            }
            if (!CustomerId.IsAnchored) {
                CustomerId.Value = (string)(arguments[1].Value);
            }
            // Process return value
            if (!retVal.IsAnchored) {
                // The script's result in slot 0 replaces the initial false, unless retVal is
                // anchored; the method then returns it as a bool.
                retVal.Value = (bool)(arguments[0].Value);
            }
            return ((bool)(retVal));
        }
        /// <summary>
        /// Invokes the ValidateCustomerID script.
        /// </summary>
        /// <param name="CustomerId"></param>
        /// <param name="CustomerName"></param>
        /// <param name="BillToAddressCode"></param>
        /// <param name="ShipToAddressCode"></param>
        /// <param name="SalespersonId"></param>
        /// <param name="TerritoryId"></param>
        /// <return>Function returns boolean</return>
        public bool Invoke(ref string CustomerId, [System.Runtime.InteropServices.OptionalAttribute()] out string CustomerName, [System.Runtime.InteropServices.OptionalAttribute()] out string BillToAddressCode, [System.Runtime.InteropServices.OptionalAttribute()] out string ShipToAddressCode, [System.Runtime.InteropServices.OptionalAttribute()] out string SalespersonId, [System.Runtime.InteropServices.OptionalAttribute()] out string TerritoryId) {
            // Wraps the plain values in Field objects. CustomerId carries the caller's value in,
            // while each out parameter starts as string.Empty because an out parameter has no
            // incoming value to pass.
            Field<string> tempCustomerId = CustomerId;
            Field<string> tempCustomerName = string.Empty;
            Field<string> tempBillToAddressCode = string.Empty;
            Field<string> tempShipToAddressCode = string.Empty;
            Field<string> tempSalespersonId = string.Empty;
            Field<string> tempTerritoryId = string.Empty;
            // Delegates to the Field overload, then unwraps each Field into the caller's
            // variables. All five out parameters are therefore assigned, with either string.Empty
            // or whatever the script wrote.
            bool retVal = this.Invoke(ref tempCustomerId, ref tempCustomerName, ref tempBillToAddressCode, ref tempShipToAddressCode, ref tempSalespersonId, ref tempTerritoryId);
            CustomerId = tempCustomerId;
            CustomerName = tempCustomerName;
            BillToAddressCode = tempBillToAddressCode;
            ShipToAddressCode = tempShipToAddressCode;
            SalespersonId = tempSalespersonId;
            TerritoryId = tempTerritoryId;
            return retVal;
        }
    }
}
