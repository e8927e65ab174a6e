/*
 * Exposes the dictionary procedure pcrFillpcReconciliationSOP as one lazily created instance that
 * .NET code can call or hook. Invoke packs seven values into an argument array in a fixed order
 * and runs the wrapped script. It then copies back the two in/out slots: status at index 0 and
 * reconciliation item at index 6. Handlers attached through the before and after events get an
 * InvokeEventArgs built from an argument array with the same layout. The indexes used in Invoke,
 * in the event arguments and in the script's parameter list must therefore stay aligned.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// This procedure fills pcReconciliation based on the passed parameters.
    /// </summary>
    public class PcrFillpcReconciliationSopProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Constructors and Destructor
        /// <summary>
        /// Private, so the only instance comes from _Instance.
        /// </summary>
        private PcrFillpcReconciliationSopProcedure()
            : base()
        {
        }
        #endregion

        private static PcrFillpcReconciliationSopProcedure instance = null;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name on every read rather than cached; the string names the procedure
            // in the dictionary.
            get { return root.Dictionary.Procedures["pcrFillpcReconciliationSOP"]; }
        }

        /// <summary>
        /// This procedure fills pcReconciliation based on the passed parameters.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcrFillpcReconciliationSopProcedure _Instance
        {
            get
            {
                // The first read creates the instance and later reads return that same object, so
                // every caller going through _Instance shares it and the handlers attached to it.
                if ((instance == null))
                {
                    instance = new PcrFillpcReconciliationSopProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty on first read, so callers never see null and can add entries
                // directly.
                if ((this.userProperties == null))
                {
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
                // Returns an empty string instead of null; nothing in this class assigns any other
                // value.
                if ((this.documentation == null))
                {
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
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
            // RemoveEventHandler takes no attach type, so the same call serves both the before and
            // the after event.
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
            // Both events accept only InvokeEventHandler, so the cast matches what was attached;
            // each call builds a fresh InvokeEventArgs from the current argument array.
            InvokeEventHandler procHandler = ((InvokeEventHandler)(handler));
            procHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// This procedure fills pcReconciliation based on the passed parameters.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> AccountIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ReconciliationType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateEnd, ref Microsoft.Dexterity.Bridge.Field<int> ReconciliationItem)
        {
            // Slots follow the procedure's parameter order: 0 status, 1 user id, 2 account index,
            // 3 reconciliation type, 4 begin date, 5 end date, 6 reconciliation item.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(UserId);
            args[2] = PrimitiveToArgument(AccountIndex);
            args[3] = PrimitiveToArgument(ReconciliationType);
            args[4] = PrimitiveToArgument(DateBegin);
            args[5] = PrimitiveToArgument(DateEnd);
            args[6] = PrimitiveToArgument(ReconciliationItem);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the two ref fields are written back, and only when they are not anchored; the
            // read-only inputs are never copied back. The unboxing casts expect args[6] and
            // args[0] to hold int values.
            if ((ReconciliationItem.IsAnchored == false))
            {
                ReconciliationItem.Value = ((int)(args[6].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }

        /// <summary>
        /// This procedure fills pcReconciliation based on the passed parameters.
        /// </summary>
        public void Invoke(ref int SprocStatus, string UserId, int AccountIndex, short ReconciliationType, System.DateTime DateBegin, System.DateTime DateEnd, ref int ReconciliationItem)
        {
            // Wraps the plain values in field objects through conversions, calls the field
            // overload, then copies the two results back into the ref parameters. For example, a
            // ReconciliationItem passed in as 0 returns holding whatever the field overload stored
            // in reconciliationItemTemp.
            Microsoft.Dexterity.Bridge.Field<int> sprocStatusTemp = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> userIdTemp = UserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> accountIndexTemp = AccountIndex;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> reconciliationTypeTemp = ReconciliationType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> dateBeginTemp = DateBegin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> dateEndTemp = DateEnd;
            Microsoft.Dexterity.Bridge.Field<int> reconciliationItemTemp = ReconciliationItem;
            this.Invoke(ref sprocStatusTemp, userIdTemp, accountIndexTemp, reconciliationTypeTemp, dateBeginTemp, dateEndTemp, ref reconciliationItemTemp);
            SprocStatus = sprocStatusTemp;
            ReconciliationItem = reconciliationItemTemp;
        }

        /// <summary>
        /// Dynamic arguments for Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private int _SprocStatus;

            private string _UserId;

            private int _AccountIndex;

            private short _ReconciliationType;

            private System.DateTime _DateBegin;

            private System.DateTime _DateEnd;

            private int _ReconciliationItem;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns each argument value into its declared type; a value
                // that cannot be converted throws here, before the handler is called.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._AccountIndex = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._ReconciliationType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._ReconciliationItem = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
            }

            public virtual int inoutParam1
            {
                get { return this._SprocStatus; }
                // Setting an in/out value updates both the cached copy and the argument slot at
                // the same index, so the getter and the argument agree; the in-only properties
                // have no setter.
                set
                {
                    this._SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual string inParam2
            {
                get { return this._UserId; }
            }

            public virtual int inParam3
            {
                get { return this._AccountIndex; }
            }

            public virtual short inParam4
            {
                get { return this._ReconciliationType; }
            }

            public virtual System.DateTime inParam5
            {
                get { return this._DateBegin; }
            }

            public virtual System.DateTime inParam6
            {
                get { return this._DateEnd; }
            }

            public virtual int inoutParam7
            {
                get { return this._ReconciliationItem; }
                // Index 6 is the same slot Invoke uses to pack and read back ReconciliationItem.
                set
                {
                    this._ReconciliationItem = value;
                    _arguments[6].Value = value;
                }
            }

        }

        #endregion
    }
}
