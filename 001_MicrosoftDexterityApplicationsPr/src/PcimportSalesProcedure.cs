namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    /* <summary>
     * Original procedure is pcimportSales in ProjectCost
     * </summary>
     *  */
    public class PcimportSalesProcedure : ProcedureBase {
        /// <summary>
        /// Shared by every caller in the process; created on first access to _Instance and never
        /// replaced.
        /// </summary>
        static PcimportSalesProcedure instance;
        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation;
        /// <summary>
        /// Create a PcimportSalesProcedure instance.
        /// </summary>
        PcimportSalesProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on each access, so the name must match the
                // ProjectCost dictionary exactly or the lookup fails at call time.
                return root.Dictionary.Procedures["pcimportSales"];
            }
        }
        /// <summary>
        /// Return the singleton instance of the PcimportSalesProcedure procedure wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static PcimportSalesProcedure _Instance {
            get {
                // Lazy creation without a lock: two threads reaching this check at once could each
                // build a wrapper, and the last assignment wins.
                if ((instance == null)) {
                    instance = new PcimportSalesProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The dictionary starts empty and is created once; callers receive the same
                    // instance and may add entries to it.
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
                if ((documentation == null)) {
                    // Null is replaced by an empty string here, so this getter never returns null,
                    // despite what the summary says.
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler _loc_ = ((InvokeEventHandler)(handler));
            // The handler is cast to the typed delegate; a delegate of any other type throws
            // InvalidCastException here.
            _loc_(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Typed method invocation delegate for the 'pcimportSales' procedure.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, ref Field<int> TransactionsProcessed) {
            // Argument order must match the procedure's parameter order: status, batch, count.
            Argument[] _arguments = new Argument[3];
            _arguments[0] = PrimitiveToArgument(SprocStatus);
            _arguments[1] = PrimitiveToArgument(BatchId);
            _arguments[2] = PrimitiveToArgument(TransactionsProcessed);
            // Only after the procedure runs are the ref fields written back from the argument
            // slots.
            WrappedScript.Invoke(_arguments, InvokeOptions.Default);
            // An anchored field is left alone; only unanchored fields receive the procedure's
            // output.
            if ((TransactionsProcessed.IsAnchored == false)) {
                TransactionsProcessed.Value = ((int)(_arguments[2].Value));
            }
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(_arguments[0].Value));
            }
        }
        /// <summary>
        /// Typed method invocation delegate for the 'pcimportSales' procedure.
        /// </summary>
        public void Invoke(ref int SprocStatus, string BatchId, ref int TransactionsProcessed) {
            // The plain values are wrapped in fields so the typed overload can be reused, then
            // unwrapped below to return the results through ref.
            Field<int> __SprocStatus = ((Field<int>)(SprocStatus));
            FieldReadOnly<string> __BatchId = ((FieldReadOnly<string>)(BatchId));
            Field<int> __TransactionsProcessed = ((Field<int>)(TransactionsProcessed));
            Invoke(ref __SprocStatus, __BatchId, ref __TransactionsProcessed);
            SprocStatus = ((int)(__SprocStatus));
            TransactionsProcessed = ((int)(__TransactionsProcessed));
        }
        /// <summary>
        /// Delegate for the 'InvokeEvent' event. You can use the <see cref="ProcedureEventArgs.Invoking"/> event to control whether the original procedure is called.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Event for the 'InvokeEvent' event. This event is fired before the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the original procedure and may use Invoking to decide
            // whether it runs at all.
            add {
                AddEventHandler(value, AttachType.Before);
            }
            // Removal does not say which attach point the handler used, so one call detaches it
            // from either.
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
            private int _TransactionsProcessed;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value is converted from its slot by position; a value that cannot convert
                // throws from this constructor before the handler runs.
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _BatchId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _TransactionsProcessed = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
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
                    // The write also goes to the shared argument slot, so the procedure and later
                    // handlers see the new value.
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// Provides the value for the 'BatchId' argument.
            /// </summary>
            public virtual string inParam2 {
                // The batch is input only and has no setter, so a handler cannot change it.
                get {
                    return this._BatchId;
                }
            }
            /// <summary>
            /// Provides the value for the 'TransactionsProcessed' argument.
            /// </summary>
            public virtual int inoutParam3 {
                get {
                    return this._TransactionsProcessed;
                }
                set {
                    this._TransactionsProcessed = value;
                    // Setting the count updates the argument slot, which the wrapper copies back
                    // to the caller after the call.
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
