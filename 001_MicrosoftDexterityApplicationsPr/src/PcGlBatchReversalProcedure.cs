namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Contains properties and methods of the pcGL_BatchReversal procedure.
    /// </summary>
    public class PcGlBatchReversalProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single wrapper object; the class can be created only through _Instance,
        /// because the constructor is private.
        /// </summary>
        private static PcGlBatchReversalProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Occurs before the body of the procedure script executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached here run before the pcGL_BatchReversal script body, so any change
            // they make to an in/out argument is what the script receives.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Occurs after the body of the procedure script executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers attached here run after the script body, so they see the values the script
            // wrote and can replace them before the caller reads them.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private PcGlBatchReversalProcedure() {
        }
        
        /// <summary>
        /// Gets the wrapped Dynamics script.
        /// </summary>
        /// <value> The underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object. </value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access. The string must match the procedure name in
                // the dictionary exactly, or the lookup fails when the procedure is invoked.
                return root.Dictionary.Procedures["pcGL_BatchReversal"];
            }
        }
        
        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value> An instance of this class. </value>
        [System.CLSCompliant(false)]
        public static PcGlBatchReversalProcedure _Instance {
            get {
                // Lazy creation with no lock. Two threads arriving at once could each build an
                // instance, so this is meant to be called from the single thread that runs the
                // host.
                if (instance == null) {
                    instance = new PcGlBatchReversalProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of all user definable properties.
        /// </summary>
        /// <value> A <see cref="System.Collections.Generic.Dictionary&lt;TKey, TValue&gt;"/> object associated with the <see cref="System.String"/> key and <see cref="System.String"/> value. </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so callers never get null and can add keys straight away.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the description of this procedure.
        /// </summary>
        /// <value> A string containing the description text. </value>
        public string Documentation {
            get {
                // Never set anywhere else in this class, so this always returns an empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the Invoke event.
        /// </summary>
        /// <param name="args">The event arguments.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast succeeds only for delegates added through the two events above, since those
            // accept only this class's InvokeEventHandler.
            InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
            // A new args object wraps the same Argument array. Setters on it write into that
            // array, which is how an event handler's changes reach the script or the caller.
            localHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="SprocStatus">Field instance for parameter sprocStatus.</param>
        /// <param name="UserId">Read-only field instance for parameter userId.</param>
        /// <param name="BatchNumber">Read-only field instance for parameter batchNumber.</param>
        /// <param name="BatchSource">Read-only field instance for parameter batchSource.</param>
        /// <param name="Status">Read/write field instance for parameter status.</param>
        /// <returns>
        /// The value of the argument labeled sprocStatus,or <c>0</c> if sprocStatus is anchored.
        /// The value of the argument labeled userId,or <c>0</c> if userId is anchored.
        /// The value of the argument labeled batchNumber,or <c>0</c> if batchNumber is anchored.
        /// The value of the argument labeled batchSource,or <c>0</c> if batchSource is anchored.
        /// The value of the argument labeled status,or <c>0</c> if status is anchored.
        ///</returns>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource, ref Field<string> Status) {
            // The slot order must match the script's parameter list: sprocStatus is 0, userId 1,
            // batchNumber 2, batchSource 3 and status 4. The InvokeEventArgs indexes rely on the
            // same order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(UserId);
            args[2] = PrimitiveToArgument(BatchNumber);
            args[3] = PrimitiveToArgument(BatchSource);
            args[4] = PrimitiveToArgument(Status);
            // Before and after event handlers run around this call. Options value 0 means no
            // InvokeOptions flags are set.
            this.WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
            // Only the two read/write slots are copied back. An anchored field is tied to a live
            // Dynamics field, so this copy is skipped for it.
            if ((Status.IsAnchored == false)) {
                Status.Value = ((string)(args[4].Value));
            }
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="SprocStatus">Argument sprocStatus of type <see cref="System.Int32"/>.</param>
        /// <param name="UserId">Parameter userId of type <see cref="System.String"/></param>
        /// <param name="BatchNumber">Parameter batchNumber of type <see cref="System.String"/></param>
        /// <param name="BatchSource">Parameter batchSource of type <see cref="System.String"/></param>
        /// <param name="Status">Argument status of type <see cref="System.String"/>.</param>
        /// <returns>
        /// The value of the argument labeled sprocStatus.
        /// The value of the parameter labeled userId.
        /// The value of the parameter labeled batchNumber.
        /// The value of the parameter labeled batchSource.
        /// The value of the argument labeled status.
        ///</returns>
        public void Invoke(ref int SprocStatus, string UserId, string BatchNumber, string BatchSource, ref string Status) {
            // The implicit conversions wrap plain values in unanchored fields, so both writes back
            // below always take effect.
            Field<int> localSprocStatus = SprocStatus;
            FieldReadOnly<string> localUserId = UserId;
            FieldReadOnly<string> localBatchNumber = BatchNumber;
            FieldReadOnly<string> localBatchSource = BatchSource;
            Field<string> localStatus = Status;
            this.Invoke(ref localSprocStatus, localUserId, localBatchNumber, localBatchSource, ref localStatus);
            // Copying back happens only if the inner call returns normally. If it throws, the
            // caller's ref values stay as they were passed in.
            SprocStatus = localSprocStatus;
            Status = localStatus;
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal /
        /// InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private int _SprocStatus;
            private string _UserId;
            private string _BatchNumber;
            private string _BatchSource;
            private string _Status;
            
            /// <summary>
            /// The values are snapshotted when the handler fires. Each Convert.ChangeType throws if
            /// a slot holds a value that cannot be converted, for example null for the int.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _BatchNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _BatchSource = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _Status = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets the value of sprocStatus.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int32"/>. </value>
            public virtual int inoutParam1 {
                get {
                    return _SprocStatus;
                }
                set {
                    _SprocStatus = value;
                    // Writes into the shared Argument array as well as the cached field, so the
                    // new sprocStatus reaches the script or the caller.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets the value of userId.
            /// </summary>
            /// <value> The argument value as an <see cref="System.String"/>. </value>
            public virtual string inParam2 {
                get {
                    return _UserId;
                }
            }

            /// <summary>
            /// Gets the value of batchNumber.
            /// </summary>
            /// <value> The argument value as an <see cref="System.String"/>. </value>
            public virtual string inParam3 {
                get {
                    return _BatchNumber;
                }
            }

            /// <summary>
            /// Gets the value of batchSource.
            /// </summary>
            /// <value> The argument value as an <see cref="System.String"/>. </value>
            public virtual string inParam4 {
                get {
                    return _BatchSource;
                }
            }

            /// <summary>
            /// Gets or sets the value of status.
            /// </summary>
            /// <value> The argument value as an <see cref="System.String"/>. </value>
            public virtual string inoutParam5 {
                get {
                    return _Status;
                }
                // Same write-through as above, for the status slot at index 4.
                set {
                    _Status = value;
                    _arguments[4].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle the Invoke event of a PcGlBatchReversalProcedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
