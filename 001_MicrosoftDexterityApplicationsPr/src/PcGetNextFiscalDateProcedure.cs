namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Contains properties and methods of the pcGetNextFiscalDate procedure.
    /// </summary>
    public class PcGetNextFiscalDateProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single wrapper object for pcGetNextFiscalDate.
        /// </summary>
        private static PcGetNextFiscalDateProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Occurs before the body of the procedure script executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached here run before the script. They can preset nextPeriodDate or
            // sprocStatus, though the script may overwrite them.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Occurs after the body of the procedure script executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers attached here run after the script and can adjust nextPeriodDate before the
            // caller receives it.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private PcGetNextFiscalDateProcedure() {
        }
        
        /// <summary>
        /// Gets the wrapped Dynamics script.
        /// </summary>
        /// <value> The underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object. </value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly. It is looked up on every call.
                return root.Dictionary.Procedures["pcGetNextFiscalDate"];
            }
        }
        
        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value> An instance of this class. </value>
        [System.CLSCompliant(false)]
        public static PcGetNextFiscalDateProcedure _Instance {
            get {
                // Lazy creation with no locking, which assumes the calls come from a single
                // thread.
                if (instance == null) {
                    instance = new PcGetNextFiscalDateProcedure();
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
                // Created on first read, so callers never see null.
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
                // Nothing else assigns this field, so this is always an empty string.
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
            InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
            // A new args object wraps the shared array, so handler writes reach the script or the
            // caller.
            localHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="SprocStatus">Field instance for parameter sprocStatus.</param>
        /// <param name="CurrentPeriodDate">Read-only field instance for parameter currentPeriodDate.</param>
        /// <param name="NextPeriodDate">Read/write field instance for parameter nextPeriodDate.</param>
        /// <returns>
        /// The value of the argument labeled sprocStatus,or <c>0</c> if sprocStatus is anchored.
        /// The value of the argument labeled currentPeriodDate,or <c>0</c> if currentPeriodDate is anchored.
        /// The value of the argument labeled nextPeriodDate,or <c>0</c> if nextPeriodDate is anchored.
        ///</returns>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<System.DateTime> CurrentPeriodDate, ref Field<System.DateTime> NextPeriodDate) {
            // Slot order is sprocStatus 0, currentPeriodDate 1 and nextPeriodDate 2.
            // InvokeEventArgs uses the same indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(CurrentPeriodDate);
            args[2] = PrimitiveToArgument(NextPeriodDate);
            this.WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
            // The copy back is skipped for an anchored field, which is bound to a Dynamics field
            // rather than to this wrapper.
            if ((NextPeriodDate.IsAnchored == false)) {
                // A direct cast to DateTime, which throws if the slot holds another type.
                NextPeriodDate.Value = ((System.DateTime)(args[2].Value));
            }
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="SprocStatus">Argument sprocStatus of type <see cref="System.Int32"/>.</param>
        /// <param name="CurrentPeriodDate">Parameter currentPeriodDate of type <see cref="System.DateTime"/></param>
        /// <param name="NextPeriodDate">Argument nextPeriodDate of type <see cref="System.DateTime"/>.</param>
        /// <returns>
        /// The value of the argument labeled sprocStatus.
        /// The value of the parameter labeled currentPeriodDate.
        /// The value of the argument labeled nextPeriodDate.
        ///</returns>
        public void Invoke(ref int SprocStatus, System.DateTime CurrentPeriodDate, ref System.DateTime NextPeriodDate) {
            // Unanchored wrappers, so both ref values always receive the script's results when the
            // call returns normally.
            Field<int> localSprocStatus = SprocStatus;
            FieldReadOnly<System.DateTime> localCurrentPeriodDate = CurrentPeriodDate;
            Field<System.DateTime> localNextPeriodDate = NextPeriodDate;
            this.Invoke(ref localSprocStatus, localCurrentPeriodDate, ref localNextPeriodDate);
            SprocStatus = localSprocStatus;
            NextPeriodDate = localNextPeriodDate;
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal /
        /// InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private int _SprocStatus;
            private System.DateTime _CurrentPeriodDate;
            private System.DateTime _NextPeriodDate;
            
            /// <summary>
            /// Converted once when the handler fires. Later reads return these cached values unless
            /// a setter changes them.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _CurrentPeriodDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                _NextPeriodDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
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
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets the value of currentPeriodDate.
            /// </summary>
            /// <value> The argument value as an <see cref="System.DateTime"/>. </value>
            public virtual System.DateTime inParam2 {
                get {
                    return _CurrentPeriodDate;
                }
            }

            /// <summary>
            /// Gets or sets the value of nextPeriodDate.
            /// </summary>
            /// <value> The argument value as an <see cref="System.DateTime"/>. </value>
            public virtual System.DateTime inoutParam3 {
                get {
                    return _NextPeriodDate;
                }
                set {
                    _NextPeriodDate = value;
                    // Writes to slot 2, which is the slot Invoke copies into NextPeriodDate after
                    // the script and any after handlers have run.
                    _arguments[2].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle the Invoke event of a PcGetNextFiscalDateProcedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
