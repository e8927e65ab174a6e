namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    /* <summary>
     * Original procedure is pcimportScheduledBilling in ProjectCost
     * </summary>
     *  */
    public class PcimportScheduledBillingProcedure : ProcedureBase {
        /// <summary>
        /// Single shared instance, built on first access to _Instance.
        /// </summary>
        static PcimportScheduledBillingProcedure instance;
        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation;
        /// <summary>
        /// Create a PcimportScheduledBillingProcedure instance.
        /// </summary>
        PcimportScheduledBillingProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Looked up by name each time; the string must match the ProjectCost procedure
                // name.
                return root.Dictionary.Procedures["pcimportScheduledBilling"];
            }
        }
        /// <summary>
        /// Return the singleton instance of the PcimportScheduledBillingProcedure procedure wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static PcimportScheduledBillingProcedure _Instance {
            get {
                // Lazy creation is unsynchronized, so two threads racing here could each create a
                // wrapper.
                if ((instance == null)) {
                    instance = new PcimportScheduledBillingProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Starts empty; every caller gets the same dictionary.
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
                    // Returns an empty string rather than null once the field has been set.
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler _loc_ = ((InvokeEventHandler)(handler));
            // The handler must be an InvokeEventHandler or the cast throws.
            _loc_(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Typed method invocation delegate for the 'pcimportScheduledBilling' procedure.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, ref Field<int> TransactionsProcessed) {
            // Slots follow the procedure's parameter order: status, batch, transactions processed.
            Argument[] _arguments = new Argument[3];
            _arguments[0] = PrimitiveToArgument(SprocStatus);
            _arguments[1] = PrimitiveToArgument(BatchId);
            _arguments[2] = PrimitiveToArgument(TransactionsProcessed);
            WrappedScript.Invoke(_arguments, InvokeOptions.Default);
            // Outputs reach only unanchored fields; anchored fields keep their own binding.
            if ((TransactionsProcessed.IsAnchored == false)) {
                TransactionsProcessed.Value = ((int)(_arguments[2].Value));
            }
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(_arguments[0].Value));
            }
        }
        /// <summary>
        /// Typed method invocation delegate for the 'pcimportScheduledBilling' procedure.
        /// </summary>
        public void Invoke(ref int SprocStatus, string BatchId, ref int TransactionsProcessed) {
            // Wraps the primitives, runs the typed overload, then copies the results back through
            // ref.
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
            add {
                // Before handlers run first and can cancel the original procedure through
                // Invoking.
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
            private int _TransactionsProcessed;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slots are converted by position, and a value that cannot convert throws here.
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
                    // The new value is pushed into the argument slot so the procedure and the
                    // caller see it.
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
            /// Provides the value for the 'TransactionsProcessed' argument.
            /// </summary>
            public virtual int inoutParam3 {
                get {
                    return this._TransactionsProcessed;
                }
                set {
                    this._TransactionsProcessed = value;
                    // The count written here is what the caller receives when the wrapper copies
                    // the outputs back.
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
