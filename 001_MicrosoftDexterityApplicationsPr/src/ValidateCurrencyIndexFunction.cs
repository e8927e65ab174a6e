using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Represents the Dexterity ValidateCurrencyIndex function.
    /// </summary>
    public class ValidateCurrencyIndexFunction : FunctionBase {
        /// <summary>
        /// Created lazily by _Instance on first access, so every caller shares one wrapper and one
        /// set of attached Before and After handlers.
        /// </summary>
        private static ValidateCurrencyIndexFunction instance;
        /// <summary>
        /// Indicates the event handler delegate for the InvokeBeforeOriginal event.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">Named arguments for the event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Represents the Dexterity ValidateCurrencyIndex InvokeBeforeOriginal and InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _ValidCurrencyIndex;
            private short _CurrencyIndex;
            private string _CurrencyId;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                // The return value arrives apart from args, so in handlers args[0] is the first
                // script parameter, not the return slot that Invoke puts at index 0.
                this._ValidCurrencyIndex = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Convert.ChangeType throws if the incoming value cannot become a short, so a
                // handler never sees a partly built event args object.
                this._CurrencyIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._CurrencyId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            public virtual bool result {
                get {
                    return this._ValidCurrencyIndex;
                }
                set {
                    this._ValidCurrencyIndex = value;
                    // The setter writes both the cached field and the live argument, so a
                    // handler's change reaches the script call rather than only this object.
                    this._returnValue.Value = value;
                }
            }
            public virtual short inoutParam1 {
                get {
                    return this._CurrencyIndex;
                }
                set {
                    this._CurrencyIndex = value;
                    // Handler index 0 here matches arguments[1] in Invoke, because the event base
                    // gets the parameters with the return value split off.
                    this._arguments[0].Value = value;
                }
            }
            public virtual string outOptionalParam2 {
                get {
                    return this._CurrencyId;
                }
                set {
                    this._CurrencyId = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        /// <summary>
        /// Event invoked before the original routine is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the script and can change the index or the result
            // through the setters above; After handlers see the values the script produced.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event invoked after the original routine is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Singleton, private constructor
        /// </summary>
        private ValidateCurrencyIndexFunction() {
        }
        /// <summary>
        /// Gets a reference to the underlying script
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, so the name must match the function in the
                // dictionary exactly or nothing can be invoked.
                return root.Dictionary.Functions["ValidateCurrencyIndex"];
            }
        }
        /// <summary>
        /// Gets a reference to the script's an instance of this script's class (singleton).
        /// </summary>
        [System.CLSCompliant(false)]
        public static ValidateCurrencyIndexFunction _Instance {
            get {
                // No lock is taken, so two threads calling at once could each create an instance
                // and attach handlers to different objects.
                if ((instance == null)) {
                    instance = new ValidateCurrencyIndexFunction();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets script user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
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
            get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new args object wraps the live arguments on every call, so changes a handler makes
            // through the setters flow back into the script.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Invokes the ValidateCurrencyIndex script.
        /// </summary>
        /// <param name="CurrencyIndex"></param>
        /// <param name="CurrencyId"></param>
        /// <return>Function returns boolean</return>
        public bool Invoke(ref Field<short> CurrencyIndex, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> CurrencyId) {
            // Three slots: the return value first, then the two parameters in declared order.
            Argument[] arguments = new Argument[3];
            Field<bool> retVal = false;
            arguments[0] = PrimitiveToArgument(retVal);
            arguments[1] = PrimitiveToArgument(CurrencyIndex);
            arguments[2] = PrimitiveToArgument(CurrencyId);
            WrappedScript.Invoke(arguments, InvokeOptions.Default);
            // Process in/out arguments
            if (!CurrencyId.IsAnchored) {
                CurrencyId.Value = (string)(arguments[2].Value);
            }
            if (!CurrencyIndex.IsAnchored) {
                CurrencyIndex.Value = (short)(arguments[1].Value);
            }
            // Process return value
            if (!retVal.IsAnchored) {
                retVal.Value = (bool)(arguments[0].Value);
            }
            return ((bool)(retVal));
        }
        /// <summary>
        /// Invokes the ValidateCurrencyIndex script.
        /// </summary>
        /// <param name="CurrencyIndex"></param>
        /// <param name="CurrencyId"></param>
        /// <return>Function returns boolean</return>
        public bool Invoke(ref short CurrencyIndex, [System.Runtime.InteropServices.OptionalAttribute()] out string CurrencyId) {
            Field<short> tempCurrencyIndex = CurrencyIndex;
            // Starts as empty so the out parameter is always assigned even if the script leaves
            // the Id unset.
            Field<string> tempCurrencyId = string.Empty;
            bool retVal = this.Invoke(ref tempCurrencyIndex, ref tempCurrencyId);
            CurrencyIndex = tempCurrencyIndex;
            CurrencyId = tempCurrencyId;
            return retVal;
        }
    }
}
