namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Procedure to populate project history
    /// </summary>
    public class PcoFillProjectHistoryProcedure : ProcedureBase {
        /// <summary>
        /// Holds the one shared wrapper; it is created on first use of _Instance and never
        /// replaced.
        /// </summary>
        private static PcoFillProjectHistoryProcedure instance;

        #region Constructors
        /// <summary>
        /// The constructor is private so there is one object on which all Before and After handlers
        /// are registered.
        /// </summary>
        private PcoFillProjectHistoryProcedure() {
        }
        #endregion

        #region Wrapped Script
        /// <summary>
        /// Returns the wrapped script, pcoFillProjectHistory.
        /// </summary>
        protected override Script WrappedScript {
            // The name must match the dictionary procedure exactly; a rename breaks every call.
            get { return root.Dictionary.Procedures["pcoFillProjectHistory"]; }
        }
        #endregion

        #region Singleton
        /// <summary>
        /// Gets the singleton instance of the PcoFillProjectHistoryProcedure.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static PcoFillProjectHistoryProcedure _Instance {
            get {
                // There is no lock here, so the first access should not race across threads.
                if (instance == null) {
                    instance = new PcoFillProjectHistoryProcedure();
                }
                return instance;
            }
        }
        #endregion

        #region Properties
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the custom properties that have been defined for the pcoFillProjectHistory stored procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Lazily created; the same dictionary is returned to every caller.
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
                if (documentation == null) {
                    // Cached after first use; the leading space and markup are part of the stored
                    // string.
                    documentation = " " +
                        "Procedure to populate project history<br/>\r";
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
            // The cast is valid because the typed events below are the only way to register
            // handlers.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        #endregion

        #region AddHandlers
        /// <summary>
        /// Procedure to populate project history
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers see the filters before history is filled and can only change the
            // status.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Procedure to populate project history
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers see the final status once the fill has run.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        #region Invoke
        /// <summary>
        /// Invokes the stored procedure, pcoFillProjectHistory.
        /// </summary>
        public void Invoke(ref Field<global::System.Int32> SprocStatus, FieldReadOnly<global::System.String> UserId, FieldReadOnly<global::System.String> ProjectId, FieldReadOnly<global::System.String> BudgetId, FieldReadOnly<global::System.String> RateId, FieldReadOnly<global::System.DateTime> DateBegin, FieldReadOnly<global::System.DateTime> DateEnd) {
            // Seven slots in parameter order: status, UserId, ProjectId, BudgetId, RateId,
            // DateBegin, DateEnd. The department wrapper uses the same order, and both must stay
            // aligned with their procedures.
            Argument[] value = new Argument[7];
            value[0] = PrimitiveToArgument(SprocStatus);
            value[1] = PrimitiveToArgument(UserId);
            value[2] = PrimitiveToArgument(ProjectId);
            value[3] = PrimitiveToArgument(BudgetId);
            value[4] = PrimitiveToArgument(RateId);
            // Dates go in as separate slots, begin before end; swapping them changes the range
            // passed to the procedure.
            value[5] = PrimitiveToArgument(DateBegin);
            value[6] = PrimitiveToArgument(DateEnd);
            WrappedScript.Invoke(value);
            // Only an unanchored status field needs the result copied from slot 0; an anchored one
            // is bound directly.
            if (!SprocStatus.IsAnchored) {
                SprocStatus.Value = (global::System.Int32)value[0].Value;
            }
        }
        
        /// <summary>
        /// Invokes the stored procedure, pcoFillProjectHistory.
        /// </summary>
        public void Invoke(ref global::System.Int32 SprocStatus, global::System.String UserId, global::System.String ProjectId, global::System.String BudgetId, global::System.String RateId, global::System.DateTime DateBegin, global::System.DateTime DateEnd) {
            // Each plain value is wrapped in a temporary field; only the status is written back
            // afterwards.
            Field<global::System.Int32> pSprocStatus = SprocStatus;
            FieldReadOnly<global::System.String> pUserId = UserId;
            FieldReadOnly<global::System.String> pProjectId = ProjectId;
            FieldReadOnly<global::System.String> pBudgetId = BudgetId;
            FieldReadOnly<global::System.String> pRateId = RateId;
            FieldReadOnly<global::System.DateTime> pDateBegin = DateBegin;
            FieldReadOnly<global::System.DateTime> pDateEnd = DateEnd;
            Invoke(ref pSprocStatus, pUserId, pProjectId, pBudgetId, pRateId, pDateBegin, pDateEnd);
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
            private global::System.String _UserId;
            private global::System.String _ProjectId;
            private global::System.String _BudgetId;
            private global::System.String _RateId;
            private global::System.DateTime _DateBegin;
            private global::System.DateTime _DateEnd;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Every slot is converted here, so a handler fails with an exception if any slot
                // has an unexpected type.
                _SprocStatus = (global::System.Int32)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Int32));
                _UserId = (global::System.String)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String));
                _ProjectId = (global::System.String)global::System.Convert.ChangeType(args[2].Value, typeof(global::System.String));
                _BudgetId = (global::System.String)global::System.Convert.ChangeType(args[3].Value, typeof(global::System.String));
                _RateId = (global::System.String)global::System.Convert.ChangeType(args[4].Value, typeof(global::System.String));
                // A date slot has to convert to DateTime; a value that does not convert makes this
                // throw.
                _DateBegin = (global::System.DateTime)global::System.Convert.ChangeType(args[5].Value, typeof(global::System.DateTime));
                _DateEnd = (global::System.DateTime)global::System.Convert.ChangeType(args[6].Value, typeof(global::System.DateTime));
            }

            /// <summary>
            /// Gets and sets the value of the parameter, SprocStatus.
            /// </summary>
            public virtual global::System.Int32 inoutParam1 {
                get { return _SprocStatus; }
                set {
                    _SprocStatus = value;
                    // Both the cached copy and the argument slot are updated, keeping the property
                    // and the procedure in step.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the parameter, UserId.
            /// </summary>
            public virtual global::System.String inParam2 {
                get { return _UserId; }
            }

            /// <summary>
            /// Gets the value of the parameter, ProjectId.
            /// </summary>
            public virtual global::System.String inParam3 {
                get { return _ProjectId; }
            }

            /// <summary>
            /// Gets the value of the parameter, BudgetId.
            /// </summary>
            public virtual global::System.String inParam4 {
                get { return _BudgetId; }
            }

            /// <summary>
            /// Gets the value of the parameter, RateId.
            /// </summary>
            public virtual global::System.String inParam5 {
                get { return _RateId; }
            }

            /// <summary>
            /// Gets the value of the parameter, DateBegin.
            /// </summary>
            public virtual global::System.DateTime inParam6 {
                get { return _DateBegin; }
            }

            /// <summary>
            /// Gets the value of the parameter, DateEnd.
            /// </summary>
            public virtual global::System.DateTime inParam7 {
                get { return _DateEnd; }
            }

        }
        #endregion
    }
}
