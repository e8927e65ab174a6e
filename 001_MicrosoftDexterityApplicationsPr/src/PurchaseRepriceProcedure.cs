/*
 * Wraps the dictionary procedure named PurchaseReprice, which takes an in/out unit price, a unit
 * cost and a transaction number. Invoke sends all three in parameter order, runs the procedure,
 * and copies the resulting price back unless the price field is anchored. One instance is created
 * lazily. Before and after handlers can read the cost and number, and change the price.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;

    public class PurchaseRepriceProcedure : ProcedureBase {
        private static PurchaseRepriceProcedure instance;

        /// <summary>
        /// Handlers added here run before the procedure's own code. Removal uses the same base
        /// method for both events.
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
        /// The constructor is private, so code outside the class can only use the object from
        /// _Instance.
        /// </summary>
        PurchaseRepriceProcedure() {
        }

        /// <summary>
        /// The procedure is resolved by name on every access; nothing is cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["PurchaseReprice"];
            }
        }

        /// <summary>
        /// Creates the instance on the first read and returns the same object afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        static public PurchaseRepriceProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PurchaseRepriceProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The dictionary is created empty on first read and reused, so this property never returns
        /// null.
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
        /// documentation is never set here, so the getter turns null into an empty string.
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
        /// Each handler call gets a new InvokeEventArgs built from the current argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The price is cast to FieldReadOnly&lt;decimal&gt; so that its current value is sent in
        /// slot 0. Cost and transaction number are inputs only.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<decimal> UnitPrice, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> UnitCost, Microsoft.Dexterity.Bridge.FieldReadOnly<int> PoTransactionNumber) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            arguments[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(UnitPrice)));
            arguments[1] = this.PrimitiveToArgument(UnitCost);
            arguments[2] = this.PrimitiveToArgument(PoTransactionNumber);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // An anchored price field is left untouched. Otherwise slot 0 replaces it, so a price
            // of 10.00 that the script changes to 12.50 comes back as 12.50.
            if ((UnitPrice.IsAnchored == false)) {
                UnitPrice .Value = ((decimal)(arguments[0].Value));
            }
        }

        /// <summary>
        /// Wraps the plain values in fields, calls the field overload, and copies the possibly
        /// changed price into the caller's variable.
        /// </summary>
        public void Invoke(ref decimal UnitPrice, decimal UnitCost, int PoTransactionNumber) {
            Microsoft.Dexterity.Bridge.Field<decimal> famUnitPrice = UnitPrice;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> famUnitCost = UnitCost;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> famPoTransactionNumber = PoTransactionNumber;
            this.Invoke(ref famUnitPrice, famUnitCost, famPoTransactionNumber);
            UnitPrice = famUnitPrice;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private decimal _UnitPrice;
            private decimal _UnitCost;
            private int _PoTransactionNumber;
            /// <summary>
            /// Convert.ChangeType coerces slots 0 and 1 to decimal and slot 2 to int. A value that
            /// cannot be converted throws while the event is raised.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _UnitPrice = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                _UnitCost = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                _PoTransactionNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            public virtual decimal inoutParam1 {
                get {
                    return this._UnitPrice;
                }
                // Updates both the cached price and the base class's _arguments[0].
                set {
                    _UnitPrice = value;
                    _arguments[0].Value = (value);
                }
            }
            public virtual decimal inParam2 {
                get {
                    return this._UnitCost;
                }
            }
            public virtual int inParam3 {
                get {
                    return this._PoTransactionNumber;
                }
            }
        }
    }
}
