namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Stored procedure to read company access records by UserId.
    /// </summary>
    public class PcSystemUserMasterFillCompanyAccessProcedure : ProcedureBase {
        /// <summary>
        /// Holds the one shared wrapper; it stays null until _Instance is first read and is never
        /// reset afterwards.
        /// </summary>
        private static PcSystemUserMasterFillCompanyAccessProcedure instance;

        #region Constructors
        /// <summary>
        /// The constructor is private so callers go through _Instance, and every handler attached
        /// via the events is kept on that single object.
        /// </summary>
        private PcSystemUserMasterFillCompanyAccessProcedure() {
        }
        #endregion

        #region Wrapped Script
        /// <summary>
        /// Returns the wrapped script, pcSystemUserMaster_FillCompanyAccess.
        /// </summary>
        protected override Script WrappedScript {
            // The script is looked up by name on every access, so the name must match the
            // procedure in the dictionary exactly; it is not cached here.
            get { return root.Dictionary.Procedures["pcSystemUserMaster_FillCompanyAccess"]; }
        }
        #endregion

        #region Singleton
        /// <summary>
        /// Gets the singleton instance of the PcSystemUserMasterFillCompanyAccessProcedure.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static PcSystemUserMasterFillCompanyAccessProcedure _Instance {
            get {
                // Lazy creation with no lock; two threads reading at the same moment could each
                // build an instance, so first access is expected on one thread.
                if (instance == null) {
                    instance = new PcSystemUserMasterFillCompanyAccessProcedure();
                }
                return instance;
            }
        }
        #endregion

        #region Properties
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the custom properties that have been defined for the pcSystemUserMaster_FillCompanyAccess stored procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read so an unused wrapper allocates no dictionary; callers
                // share and mutate this one instance.
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the description of the stored procedure.
        /// </summary>
        public string Documentation {
            get {
                // Built once and cached; the leading space and the break markup are part of the
                // stored text.
                if (documentation == null) {
                    documentation = " " +
                        "Stored procedure to read company access records by UserId.<br/>\r<br/>\r";
                }
                return documentation;
            }
        }
        #endregion
        
        #region FireInvokeEvent
        /// <summary>
        /// Translates arguments before calling event handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast requires that only InvokeEventHandler delegates were registered, which the
            // typed events below guarantee.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        #endregion

        #region AddHandlers
        /// <summary>
        /// Stored procedure to read company access records by UserId.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the procedure and see the caller's input values.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Stored procedure to read company access records by UserId.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers run once the procedure has finished and see the output SprocStatus.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        #region Invoke
        /// <summary>
        /// Invokes the stored procedure, pcSystemUserMaster_FillCompanyAccess.
        /// </summary>
        public void Invoke(ref Field<global::System.Int32> SprocStatus, FieldReadOnly<global::System.String> ProcessUserId, FieldReadOnly<global::System.String> UserId) {
            // Slot order must match the procedure's parameter order: status, ProcessUserId, then
            // UserId.
            Argument[] value = new Argument[3];
            value[0] = PrimitiveToArgument(SprocStatus);
            value[1] = PrimitiveToArgument(ProcessUserId);
            value[2] = PrimitiveToArgument(UserId);
            WrappedScript.Invoke(value);
            // An anchored field is bound directly to the dictionary field, so the result is
            // already there; only an unanchored field needs the value copied back from slot 0.
            if (!SprocStatus.IsAnchored) {
                SprocStatus.Value = (global::System.Int32)value[0].Value;
            }
        }
        
        /// <summary>
        /// Invokes the stored procedure, pcSystemUserMaster_FillCompanyAccess.
        /// </summary>
        public void Invoke(ref global::System.Int32 SprocStatus, global::System.String ProcessUserId, global::System.String UserId) {
            // Wraps plain values in fields so the field overload does the work; these temporaries
            // are never anchored, so the status is always copied back.
            Field<global::System.Int32> pSprocStatus = SprocStatus;
            FieldReadOnly<global::System.String> pProcessUserId = ProcessUserId;
            FieldReadOnly<global::System.String> pUserId = UserId;
            Invoke(ref pSprocStatus, pProcessUserId, pUserId);
            SprocStatus = pSprocStatus;
        }
        #endregion

        #region InvokeEventHandler
        /// <summary>
        /// Delegate for the Invoke event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #region InvokeEventArgs
        /// <summary>
        /// Event arguments passed to Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private global::System.Int32 _SprocStatus;
            private global::System.String _ProcessUserId;
            private global::System.String _UserId;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Values are read once here; a handler that changes the status through inoutParam1
                // updates both this copy and the argument slot.
                _SprocStatus = (global::System.Int32)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Int32));
                _ProcessUserId = (global::System.String)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String));
                _UserId = (global::System.String)global::System.Convert.ChangeType(args[2].Value, typeof(global::System.String));
            }

            /// <summary>
            /// Gets and sets the value of the parameter, SprocStatus.
            /// </summary>
            public virtual global::System.Int32 inoutParam1 {
                get { return _SprocStatus; }
                set {
                    _SprocStatus = value;
                    // Writing the slot is what makes the change reach the procedure or the caller;
                    // setting only the field would be lost.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the parameter, ProcessUserId.
            /// </summary>
            public virtual global::System.String inParam2 {
                get { return _ProcessUserId; }
            }

            /// <summary>
            /// Gets the value of the parameter, UserId.
            /// </summary>
            public virtual global::System.String inParam3 {
                get { return _UserId; }
            }

        }
        #endregion
    }
}
