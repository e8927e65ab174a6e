namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// This procedure called the SPROC to validate the tax schedule name that user entered.
    /// This procedure is called by the procedure &quot;pcpmValidateInput&quot;
    /// </summary>
    public class PcpmValidateTaxScheduleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Constructors and Destructor
        /// <summary>
        /// The constructor is private so that the only instance comes from _Instance, and every
        /// handler attaches to that one object.
        /// </summary>
        private PcpmValidateTaxScheduleProcedure()
            : base()
        {
        }
        #endregion

        private static PcpmValidateTaxScheduleProcedure instance = null;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name string must match the procedure name in the dictionary exactly, or the
            // lookup in Procedures finds no script to call or attach to.
            get { return root.Dictionary.Procedures["pcpmValidateTaxSchedule"]; }
        }

        /// <summary>
        /// This procedure called the SPROC to validate the tax schedule name that user entered.
        /// This procedure is called by the procedure &quot;pcpmValidateInput&quot;
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcpmValidateTaxScheduleProcedure _Instance
        {
            get
            {
                // The lazy creation has no lock, so two threads that reach this check at the same
                // time can each build an instance.
                if ((instance == null))
                {
                    instance = new PcpmValidateTaxScheduleProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // Filled on first read, so callers never get null even if they never added a
                    // property.
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        private string documentation = null;

        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // A null documentation value is turned into an empty string here, so readers
                    // never have to check for null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        #region Members

        /// <summary>
        /// Delegate for Invoke event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Raised before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // A handler added here runs before the dictionary procedure, so a change it makes to
            // an in-out argument is what the procedure then sees.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Raised after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
            remove { base.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // two events above.
            InvokeEventHandler procHandler = ((InvokeEventHandler)(handler));
            procHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// This procedure called the SPROC to validate the tax schedule name that user entered.
        /// This procedure is called by the procedure &quot;pcpmValidateInput&quot;
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaxScheduleId, ref Microsoft.Dexterity.Bridge.Field<bool> ValidTaxSchedule)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The argument order must match the parameter order of the procedure: status, schedule
            // id, valid flag.
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(TaxScheduleId);
            args[2] = PrimitiveToArgument(ValidTaxSchedule);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // After the call, only the two in-out values are copied back, and only into fields
            // that are not anchored; anchored fields are left as they are.
            if ((ValidTaxSchedule.IsAnchored == false))
            {
                ValidTaxSchedule.Value = ((bool)(args[2].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }

        /// <summary>
        /// This procedure called the SPROC to validate the tax schedule name that user entered.
        /// This procedure is called by the procedure &quot;pcpmValidateInput&quot;
        /// </summary>
        public void Invoke(ref int SprocStatus, string TaxScheduleId, ref bool ValidTaxSchedule)
        {
            // The plain overload wraps each value in a field, calls the field overload, then
            // copies the two in-out results back into the ref variables.
            Microsoft.Dexterity.Bridge.Field<int> sprocStatusTemp = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> taxScheduleIdTemp = TaxScheduleId;
            Microsoft.Dexterity.Bridge.Field<bool> validTaxScheduleTemp = ValidTaxSchedule;
            this.Invoke(ref sprocStatusTemp, taxScheduleIdTemp, ref validTaxScheduleTemp);
            SprocStatus = sprocStatusTemp;
            ValidTaxSchedule = validTaxScheduleTemp;
        }

        /// <summary>
        /// Dynamic arguments for Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private int _SprocStatus;

            private string _TaxScheduleId;

            private bool _ValidTaxSchedule;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The values are copied once, when the arguments are built, so a getter shows the
                // value as it was when the event was raised.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._TaxScheduleId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ValidTaxSchedule = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }

            public virtual int inoutParam1
            {
                get { return this._SprocStatus; }
                set
                {
                    this._SprocStatus = value;
                    // The setter writes to both the copy and the shared argument, which is what
                    // passes the new value on to the procedure or back to the caller.
                    _arguments[0].Value = value;
                }
            }

            public virtual string inParam2
            {
                get { return this._TaxScheduleId; }
            }

            public virtual bool inoutParam3
            {
                get { return this._ValidTaxSchedule; }
                set
                {
                    this._ValidTaxSchedule = value;
                    _arguments[2].Value = value;
                }
            }

        }

        #endregion
    }
}
