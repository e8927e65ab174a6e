namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    /* <summary>
     * Original procedure is pcimportScheduledBilling_Validate in ProjectCost
     * </summary>
     *  */
    public class PcimportScheduledBillingValidateProcedure : ProcedureBase {
        /// <summary>
        /// One shared wrapper, created on first use of _Instance.
        /// </summary>
        static PcimportScheduledBillingValidateProcedure instance;
        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation;
        /// <summary>
        /// Create a PcimportScheduledBillingValidateProcedure instance.
        /// </summary>
        PcimportScheduledBillingValidateProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // This name must match the ProjectCost procedure exactly; it is resolved on every
                // access.
                return root.Dictionary.Procedures["pcimportScheduledBilling_Validate"];
            }
        }
        /// <summary>
        /// Return the singleton instance of the PcimportScheduledBillingValidateProcedure procedure wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static PcimportScheduledBillingValidateProcedure _Instance {
            get {
                // Unsynchronized lazy creation, so concurrent first use can build more than one
                // instance.
                if ((instance == null)) {
                    instance = new PcimportScheduledBillingValidateProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created empty once and shared by all callers.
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
                    // Never returns null once this getter has run; an empty string stands in.
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler _loc_ = ((InvokeEventHandler)(handler));
            // The cast fails for a delegate of any other type.
            _loc_(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Typed method invocation delegate for the 'pcimportScheduledBilling_Validate' procedure.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, ref Field<string> Status) {
            // Unlike the sales validation, this one passes only the batch as input, with status
            // and a status string as outputs.
            Argument[] _arguments = new Argument[3];
            _arguments[0] = PrimitiveToArgument(SprocStatus);
            _arguments[1] = PrimitiveToArgument(BatchId);
            _arguments[2] = PrimitiveToArgument(Status);
            WrappedScript.Invoke(_arguments, InvokeOptions.Default);
            // Status is copied back before SprocStatus, but only into unanchored fields.
            if ((Status.IsAnchored == false)) {
                Status.Value = ((string)(_arguments[2].Value));
            }
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(_arguments[0].Value));
            }
        }
        /// <summary>
        /// Typed method invocation delegate for the 'pcimportScheduledBilling_Validate' procedure.
        /// </summary>
        public void Invoke(ref int SprocStatus, string BatchId, ref string Status) {
            // The primitives are wrapped for the typed overload and the ref results unwrapped
            // afterwards.
            Field<int> __SprocStatus = ((Field<int>)(SprocStatus));
            FieldReadOnly<string> __BatchId = ((FieldReadOnly<string>)(BatchId));
            Field<string> __Status = ((Field<string>)(Status));
            Invoke(ref __SprocStatus, __BatchId, ref __Status);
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
            add {
                // A Before handler may cancel the original procedure through Invoking.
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
            private string _Status;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot positions must match the order used in Invoke.
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _BatchId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Status = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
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
            /// Provides the value for the 'Status' argument.
            /// </summary>
            public virtual string inoutParam3 {
                get {
                    return this._Status;
                }
                set {
                    this._Status = value;
                    // Slot 2 is updated so a handler's status reaches the caller.
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
