namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    /* <summary>
     * Original procedure is pcimportTask in ProjectCost
     *   Import Project Tasks
     * </summary>
     *  */
    public class PcimportTaskProcedure : ProcedureBase {
        /// <summary>
        /// One instance per process, created on first access to _Instance.
        /// </summary>
        static PcimportTaskProcedure instance;
        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation;
        /// <summary>
        /// Create a PcimportTaskProcedure instance.
        /// </summary>
        PcimportTaskProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access; the string must match the ProjectCost
                // procedure.
                return root.Dictionary.Procedures["pcimportTask"];
            }
        }
        /// <summary>
        /// Return the singleton instance of the PcimportTaskProcedure procedure wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static PcimportTaskProcedure _Instance {
            get {
                // No lock, so racing first calls could each create a wrapper.
                if ((instance == null)) {
                    instance = new PcimportTaskProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Empty until callers add entries; the same dictionary is always returned.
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
                    // An empty string replaces null, so callers never see null here.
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
        /// Typed method invocation delegate for the 'pcimportTask' procedure.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, ref Field<int> TransactionsProcessed) {
            // Same three-slot layout as the sales and billing imports: status, batch, count.
            Argument[] _arguments = new Argument[3];
            _arguments[0] = PrimitiveToArgument(SprocStatus);
            _arguments[1] = PrimitiveToArgument(BatchId);
            _arguments[2] = PrimitiveToArgument(TransactionsProcessed);
            WrappedScript.Invoke(_arguments, InvokeOptions.Default);
            // Outputs are copied back only into unanchored fields.
            if ((TransactionsProcessed.IsAnchored == false)) {
                TransactionsProcessed.Value = ((int)(_arguments[2].Value));
            }
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(_arguments[0].Value));
            }
        }
        /// <summary>
        /// Typed method invocation delegate for the 'pcimportTask' procedure.
        /// </summary>
        public void Invoke(ref int SprocStatus, string BatchId, ref int TransactionsProcessed) {
            // Primitives are wrapped for the typed overload, and the ref values are written back
            // after the call.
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
                // A Before handler can stop the task import through Invoking.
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
                // Conversion by slot position throws if a value does not fit the target type.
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
                    // Writes to the argument slot so the procedure and the caller see the change.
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
                    // This value becomes the count returned to the caller.
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
