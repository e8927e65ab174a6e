namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Procedure to save company access records by UserId.
    /// </summary>
    public class PcSystemUserMasterSaveCompanyAccessProcedure : ProcedureBase {
        /// <summary>
        /// Holds the one shared wrapper; it stays null until _Instance is first read and is never
        /// reset afterwards.
        /// </summary>
        private static PcSystemUserMasterSaveCompanyAccessProcedure instance;

        #region Constructors
        /// <summary>
        /// The constructor is private so every caller and handler shares the instance returned by
        /// _Instance.
        /// </summary>
        private PcSystemUserMasterSaveCompanyAccessProcedure() {
        }
        #endregion

        #region Wrapped Script
        /// <summary>
        /// Returns the wrapped script, pcSystemUserMaster_SaveCompanyAccess.
        /// </summary>
        protected override Script WrappedScript {
            // The name must match the dictionary procedure exactly; it is resolved again on every
            // access.
            get { return root.Dictionary.Procedures["pcSystemUserMaster_SaveCompanyAccess"]; }
        }
        #endregion

        #region Singleton
        /// <summary>
        /// Gets the singleton instance of the PcSystemUserMasterSaveCompanyAccessProcedure.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static PcSystemUserMasterSaveCompanyAccessProcedure _Instance {
            get {
                // Lazy creation without a lock, so concurrent first reads could each build their
                // own instance.
                if (instance == null) {
                    instance = new PcSystemUserMasterSaveCompanyAccessProcedure();
                }
                return instance;
            }
        }
        #endregion

        #region Properties
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the custom properties that have been defined for the pcSystemUserMaster_SaveCompanyAccess stored procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Allocated on first read; all callers share this mutable dictionary.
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
                // Cached after the first read; the leading space and break markup belong to the
                // text.
                if (documentation == null) {
                    documentation = " " +
                        "Procedure to save company access records by UserId.<br/>\r<br/>\r";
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
            // The cast holds because handlers can only be added through the typed events.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        #endregion

        #region AddHandlers
        /// <summary>
        /// Procedure to save company access records by UserId.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the save and can change the status it receives through
            // inoutParam1.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Procedure to save company access records by UserId.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers see the status the save returned.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        #region Invoke
        /// <summary>
        /// Invokes the stored procedure, pcSystemUserMaster_SaveCompanyAccess.
        /// </summary>
        public void Invoke(ref Field<global::System.Int32> SprocStatus, FieldReadOnly<global::System.String> ProcessUserId, FieldReadOnly<global::System.String> UserId) {
            // Slot order has to match the procedure's parameters: status, ProcessUserId, UserId.
            Argument[] value = new Argument[3];
            value[0] = PrimitiveToArgument(SprocStatus);
            value[1] = PrimitiveToArgument(ProcessUserId);
            value[2] = PrimitiveToArgument(UserId);
            WrappedScript.Invoke(value);
            // An anchored field already refers to the dictionary value, so only an unanchored
            // field gets slot 0 copied into it.
            if (!SprocStatus.IsAnchored) {
                SprocStatus.Value = (global::System.Int32)value[0].Value;
            }
        }
        
        /// <summary>
        /// Invokes the stored procedure, pcSystemUserMaster_SaveCompanyAccess.
        /// </summary>
        public void Invoke(ref global::System.Int32 SprocStatus, global::System.String ProcessUserId, global::System.String UserId) {
            // The temporaries are unanchored, so the returned status is always copied into the ref
            // argument.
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
                // Convert.ChangeType throws if a slot holds a value that cannot become the target
                // type.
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
                    // Pushes the handler's change into the shared argument so the procedure or
                    // caller sees it.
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
