namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    /* <summary>
     * Original procedure is pcimportSales_Validate in ProjectCost
     *   Sales Validation
     * </summary>
     *  */
    public class PcimportSalesValidateProcedure : ProcedureBase {
        /// <summary>
        /// One wrapper per process, created on first access to _Instance.
        /// </summary>
        static PcimportSalesValidateProcedure instance;
        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation;
        /// <summary>
        /// Create a PcimportSalesValidateProcedure instance.
        /// </summary>
        PcimportSalesValidateProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // The name lookup runs on each access and must match the procedure name in
                // ProjectCost exactly.
                return root.Dictionary.Procedures["pcimportSales_Validate"];
            }
        }
        /// <summary>
        /// Return the singleton instance of the PcimportSalesValidateProcedure procedure wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static PcimportSalesValidateProcedure _Instance {
            get {
                // No lock here, so concurrent first calls may each build a separate instance.
                if ((instance == null)) {
                    instance = new PcimportSalesValidateProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created empty on first read and then reused for the life of the singleton.
                    System.Collections.Generic.Dictionary<string, string> _loc_ = (new System.Collections.Generic.Dictionary<string, string>());
                    userProperties = _loc_;
                    _loc_ = null;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// The userdoc documentation property for the procedure. If there is no userdoc documentation for the given procedure, then null is returned.
        /// </summary>
        public string Documentation {
            get {
                // Null becomes an empty string, so this never returns null even though the summary
                // says it can.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler _loc_ = ((InvokeEventHandler)(handler));
            // If the handler is not an InvokeEventHandler, this cast throws.
            _loc_(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Typed method invocation delegate for the 'pcimportSales_Validate' procedure.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, FieldReadOnly<string> UserId, FieldReadOnly<bool> InventoryRegistered, FieldReadOnly<short> FunctionalDecimalPlaces, FieldReadOnly<short> NonIvQtyDecimalPlaces, FieldReadOnly<short> NonIvCurrDecimalPlaces, ref Field<string> Status) {
            // Eight slots in the procedure's own parameter order; moving one shifts every position
            // used below and in InvokeEventArgs.
            Argument[] _arguments = new Argument[8];
            _arguments[0] = PrimitiveToArgument(SprocStatus);
            _arguments[1] = PrimitiveToArgument(BatchId);
            _arguments[2] = PrimitiveToArgument(UserId);
            // The inventory flag and the three decimal-place counts are inputs only and are never
            // read back.
            _arguments[3] = PrimitiveToArgument(InventoryRegistered);
            _arguments[4] = PrimitiveToArgument(FunctionalDecimalPlaces);
            _arguments[5] = PrimitiveToArgument(NonIvQtyDecimalPlaces);
            _arguments[6] = PrimitiveToArgument(NonIvCurrDecimalPlaces);
            _arguments[7] = PrimitiveToArgument(Status);
            // Only Status and SprocStatus are copied back after the call, and only into unanchored
            // fields.
            WrappedScript.Invoke(_arguments, InvokeOptions.Default);
            if ((Status.IsAnchored == false)) {
                Status.Value = ((string)(_arguments[7].Value));
            }
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(_arguments[0].Value));
            }
        }
        /// <summary>
        /// Typed method invocation delegate for the 'pcimportSales_Validate' procedure.
        /// </summary>
        public void Invoke(ref int SprocStatus, string BatchId, string UserId, bool InventoryRegistered, short FunctionalDecimalPlaces, short NonIvQtyDecimalPlaces, short NonIvCurrDecimalPlaces, ref string Status) {
            // Each primitive is wrapped so the Field-based overload can do the marshalling; the
            // two ref values are unwrapped again afterwards.
            Field<int> __SprocStatus = ((Field<int>)(SprocStatus));
            FieldReadOnly<string> __BatchId = ((FieldReadOnly<string>)(BatchId));
            FieldReadOnly<string> __UserId = ((FieldReadOnly<string>)(UserId));
            FieldReadOnly<bool> __InventoryRegistered = ((FieldReadOnly<bool>)(InventoryRegistered));
            FieldReadOnly<short> __FunctionalDecimalPlaces = ((FieldReadOnly<short>)(FunctionalDecimalPlaces));
            FieldReadOnly<short> __NonIvQtyDecimalPlaces = ((FieldReadOnly<short>)(NonIvQtyDecimalPlaces));
            FieldReadOnly<short> __NonIvCurrDecimalPlaces = ((FieldReadOnly<short>)(NonIvCurrDecimalPlaces));
            Field<string> __Status = ((Field<string>)(Status));
            Invoke(ref __SprocStatus, __BatchId, __UserId, __InventoryRegistered, __FunctionalDecimalPlaces, __NonIvQtyDecimalPlaces, __NonIvCurrDecimalPlaces, ref __Status);
            SprocStatus = ((int)(__SprocStatus));
            Status = ((string)(__Status));
        }
        /// <summary>
        /// Delegate for the 'InvokeEvent' event. You can use the <see cref="ProcedureEventArgs.Invoking"/> event to control whether the original procedure is called.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Event for the 'InvokeEvent' event. This event is fired before the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // A Before handler can set Invoking to stop the validation procedure from running.
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Event for the 'InvokeEvent' event. This event is fired after the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Provides data, including typed arguments, for the InvokeEvent event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private int _SprocStatus;
            private string _BatchId;
            private string _UserId;
            private bool _InventoryRegistered;
            private short _FunctionalDecimalPlaces;
            private short _NonIvQtyDecimalPlaces;
            private short _NonIvCurrDecimalPlaces;
            private string _Status;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot indexes here must agree with the order in Invoke; a mismatch converts the
                // wrong value or throws during conversion.
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _BatchId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _UserId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType throws if the slot holds a value that cannot become a bool.
                _InventoryRegistered = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                _FunctionalDecimalPlaces = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                _NonIvQtyDecimalPlaces = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                _NonIvCurrDecimalPlaces = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                _Status = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
            }
            /// <summary>
            /// Provides the value for the 'SprocStatus' argument.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._SprocStatus;
                }
                set {
                    this._SprocStatus = value;
                    // Writing the status to slot 0 lets a handler's change reach the procedure and
                    // the caller.
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// Provides the value for the 'BatchId' argument.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._BatchId;
                }
            }
            /// <summary>
            /// Provides the value for the 'UserId' argument.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._UserId;
                }
            }
            /// <summary>
            /// Provides the value for the 'InventoryRegistered' argument.
            /// </summary>
            public virtual bool inParam4 {
                // Inputs like this one have getters only, so handlers can read them but not change
                // them.
                get {
                    return this._InventoryRegistered;
                }
            }
            /// <summary>
            /// Provides the value for the 'FunctionalDecimalPlaces' argument.
            /// </summary>
            public virtual short inParam5 {
                get {
                    return this._FunctionalDecimalPlaces;
                }
            }
            /// <summary>
            /// Provides the value for the 'NonIvQtyDecimalPlaces' argument.
            /// </summary>
            public virtual short inParam6 {
                get {
                    return this._NonIvQtyDecimalPlaces;
                }
            }
            /// <summary>
            /// Provides the value for the 'NonIvCurrDecimalPlaces' argument.
            /// </summary>
            public virtual short inParam7 {
                get {
                    return this._NonIvCurrDecimalPlaces;
                }
            }
            /// <summary>
            /// Provides the value for the 'Status' argument.
            /// </summary>
            public virtual string inoutParam8 {
                get {
                    return this._Status;
                }
                set {
                    this._Status = value;
                    // Updating slot 7 means a Before handler can preset the status, and an After
                    // handler can replace the one the procedure returned.
                    _arguments[7].Value = value;
                }
            }
        }
    }
}
