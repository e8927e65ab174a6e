namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Procedure pcoFillProjectHistoryDepartment updates budget sub totals for all history records selected by the given filtering parameters.  Builds on the existing procedure, pcoFillProjectHistory, which populates project history records.
    /// </summary>
    public class PcoFillProjectHistoryDepartmentProcedure : ProcedureBase {
        /// <summary>
        /// Holds the one shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static PcoFillProjectHistoryDepartmentProcedure instance;

        #region Constructors
        /// <summary>
        /// The constructor is private so every handler attaches to the single shared instance.
        /// </summary>
        private PcoFillProjectHistoryDepartmentProcedure() {
        }
        #endregion

        #region Wrapped Script
        /// <summary>
        /// Returns the wrapped script, pcoFillProjectHistoryDepartment.
        /// </summary>
        protected override Script WrappedScript {
            // Resolved by exact name on every access. This wraps its own procedure, separate from
            // pcoFillProjectHistory, even though both take the same parameters.
            get { return root.Dictionary.Procedures["pcoFillProjectHistoryDepartment"]; }
        }
        #endregion

        #region Singleton
        /// <summary>
        /// Gets the singleton instance of the PcoFillProjectHistoryDepartmentProcedure.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static PcoFillProjectHistoryDepartmentProcedure _Instance {
            get {
                // Lazy creation with no lock; concurrent first reads could create more than one
                // instance.
                if (instance == null) {
                    instance = new PcoFillProjectHistoryDepartmentProcedure();
                }
                return instance;
            }
        }
        #endregion

        #region Properties
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the custom properties that have been defined for the pcoFillProjectHistoryDepartment stored procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Allocated on first read; all callers share and can change this dictionary.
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
                    // Cached after first use; the leading space and break markup are part of the
                    // text.
                    documentation = " " +
                        "Procedure pcoFillProjectHistoryDepartment updates budget sub totals for all history records selected by the given filtering parameters.  Builds on the existing procedure, pcoFillProjectHistory, which populates project history records.<br/>\r";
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
            // The cast holds because handlers are registered only through the typed events.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        #endregion

        #region AddHandlers
        /// <summary>
        /// Procedure pcoFillProjectHistoryDepartment updates budget sub totals for all history records selected by the given filtering parameters.  Builds on the existing procedure, pcoFillProjectHistory, which populates project history records.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the subtotal update and can change the status it
            // receives.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Procedure pcoFillProjectHistoryDepartment updates budget sub totals for all history records selected by the given filtering parameters.  Builds on the existing procedure, pcoFillProjectHistory, which populates project history records.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers run once the subtotals have been updated and see the returned status.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        #region Invoke
        /// <summary>
        /// Invokes the stored procedure, pcoFillProjectHistoryDepartment.
        /// </summary>
        public void Invoke(ref Field<global::System.Int32> SprocStatus, FieldReadOnly<global::System.String> UserId, FieldReadOnly<global::System.String> ProjectId, FieldReadOnly<global::System.String> BudgetId, FieldReadOnly<global::System.String> RateId, FieldReadOnly<global::System.DateTime> DateBegin, FieldReadOnly<global::System.DateTime> DateEnd) {
            // Same seven-slot order as pcoFillProjectHistory: status, UserId, ProjectId, BudgetId,
            // RateId, DateBegin, DateEnd. Changing either wrapper alone makes them disagree.
            Argument[] value = new Argument[7];
            value[0] = PrimitiveToArgument(SprocStatus);
            value[1] = PrimitiveToArgument(UserId);
            value[2] = PrimitiveToArgument(ProjectId);
            value[3] = PrimitiveToArgument(BudgetId);
            value[4] = PrimitiveToArgument(RateId);
            value[5] = PrimitiveToArgument(DateBegin);
            value[6] = PrimitiveToArgument(DateEnd);
            WrappedScript.Invoke(value);
            // An anchored field already reflects the dictionary value; only an unanchored field
            // needs slot 0 copied back.
            if (!SprocStatus.IsAnchored) {
                SprocStatus.Value = (global::System.Int32)value[0].Value;
            }
        }
        
        /// <summary>
        /// Invokes the stored procedure, pcoFillProjectHistoryDepartment.
        /// </summary>
        public void Invoke(ref global::System.Int32 SprocStatus, global::System.String UserId, global::System.String ProjectId, global::System.String BudgetId, global::System.String RateId, global::System.DateTime DateBegin, global::System.DateTime DateEnd) {
            // The temporaries are never anchored, so the returned status always reaches the ref
            // argument.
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
                // Values are captured once; later changes to the input slots are not reflected in
                // these properties.
                _SprocStatus = (global::System.Int32)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Int32));
                _UserId = (global::System.String)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String));
                _ProjectId = (global::System.String)global::System.Convert.ChangeType(args[2].Value, typeof(global::System.String));
                _BudgetId = (global::System.String)global::System.Convert.ChangeType(args[3].Value, typeof(global::System.String));
                _RateId = (global::System.String)global::System.Convert.ChangeType(args[4].Value, typeof(global::System.String));
                // Both date slots have to convert to DateTime, or this constructor throws before
                // the handler runs.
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
                    // Writing the slot is what makes a handler's status change take effect;
                    // changing only the field would be lost.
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
