using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the Dexterity pcoFillBurdenAccountsTemp procedure.
    /// </summary>
    public class PcoFillBurdenAccountsTempProcedure : ProcedureBase
    {
        /// <summary>
        /// Represent the delegate that is used to handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="e">An instance of <see cref="InvokeEventArgs"/> containing the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments that are passed to the event handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _UserId;
            private short _DefaultDistributionsFrom;
            private int _BurdenIndexLabor;
            private int _BurdenIndexSubContract;
            private int _BurdenIndexPurchase;
            private int _BurdenIndexMaterial;
            private int _BurdenIndexEquipment;
            private string _ErrorString;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each argument is read by its fixed position, so this order must match the
                // procedure's parameter order and the order used when building the array in
                // Invoke.
                _SprocStatus = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                _UserId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _DefaultDistributionsFrom = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                _BurdenIndexLabor = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                _BurdenIndexSubContract = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                _BurdenIndexPurchase = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
                _BurdenIndexMaterial = (int)System.Convert.ChangeType(args[6].Value, typeof(int));
                _BurdenIndexEquipment = (int)System.Convert.ChangeType(args[7].Value, typeof(int));
                _ErrorString = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
            }

            /// <summary>
            /// Settable in-out value: a Before handler can change the status the procedure sees,
            /// and an After handler can change the status the caller gets back.
            /// </summary>
            public virtual int inoutParam1
            {
				get
                {
                    return this._SprocStatus;
                }
                set
                {
                    this._SprocStatus = value;
                    // Writing through to the shared argument array is what makes the change
                    // visible; setting the field alone would affect only this event object.
                    this._arguments[0].Value = value;
                }
            }
            /// <summary>
            /// The in parameters expose only getters, so a handler can read them but can't change
            /// what the procedure receives.
            /// </summary>
            public virtual string inParam2 
            {
				get
                {
                    return this._UserId;
                }
            }
            public virtual short inParam3 
            {
				get
                {
                    return this._DefaultDistributionsFrom;
                }
            }
            public virtual int inParam4 
            {
				get
                {
                    return this._BurdenIndexLabor;
                }
            }
            public virtual int inParam5 
            {
				get
                {
                    return this._BurdenIndexSubContract;
                }
            }
            public virtual int inParam6 
            {
				get
                {
                    return this._BurdenIndexPurchase;
                }
            }
            public virtual int inParam7 
            {
				get
                {
                    return this._BurdenIndexMaterial;
                }
            }
            public virtual int inParam8 
            {
				get
                {
                    return this._BurdenIndexEquipment;
                }
            }
            public virtual string inoutParam9
            {
				get
                {
                    return this._ErrorString;
                }
                set
                {
                    // The error text is written back through slot 8, which must stay aligned with
                    // args[8] in the constructor and a[8] in Invoke.
                    this._ErrorString = value;
                    this._arguments[8].Value = value;
                }
            }
        }

        /// <summary>
        /// One wrapper per procedure; the lazy creation below is not guarded by a lock, so two
        /// threads calling at once could each build an instance.
        /// </summary>
        private static PcoFillBurdenAccountsTempProcedure instance;

        private PcoFillBurdenAccountsTempProcedure() { }

        /// <summary>
        /// Override that returns the script the wrapper is wrapping.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by name on each access, so the string must exactly match the
                // procedure's name in the dictionary.
                return root.Dictionary.Procedures["pcoFillBurdenAccountsTemp"];
            }
        }

        /// <summary>
        /// An instance of the <see cref="PcoFillBurdenAccountsTempProcedure"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcoFillBurdenAccountsTempProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcoFillBurdenAccountsTempProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Handlers added here run before the procedure body and can adjust the in-out values
        /// first; the After event sees the values the procedure produced.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        Dictionary<string, string> userProperties;
        /// <summary>
        /// Properties associated with the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
			get
            {
                // Created on first read, so this never returns null and callers may add entries
                // without checking.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Documentation associated with the procedure.
        /// </summary>
        string documentation;
        public string Documentation
        {
			get
            {
                // A null backing field yields an empty string, so callers never see null.
                if (documentation != null)
                    return documentation;
                else
                    return documentation = "";
            }
        }

        #region ProcedureBase Members

        /// <summary>
		/// Internal use only. Fires the specified invokeEvent.
        /// </summary>
        /// <param name="args">A <see cref="T:Microsoft.Dexterity.Bridge.Argument">Argument</see> array.</param>
        /// <param name="handler">The delegate to the invokeEvent.</param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast relies on handlers being added only through the events above, which accept
            // only this delegate type.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        #region ScriptWrapper Members

        /// <summary>
        /// Invokes the pcoFillBurdenAccountsTemp procedure...
        /// </summary>
        /// <param name="SprocStatus">Value passed as the inoutParam1 parameter</param>
        /// <param name="UserId">Value passed as the inParam2 parameter</param>
        /// <param name="DefaultDistributionsFrom">Value passed as the inParam3 parameter</param>
        /// <param name="BurdenIndexLabor">Value passed as the inParam4 parameter</param>
        /// <param name="BurdenIndexSubContract">Value passed as the inParam5 parameter</param>
        /// <param name="BurdenIndexPurchase">Value passed as the inParam6 parameter</param>
        /// <param name="BurdenIndexMaterial">Value passed as the inParam7 parameter</param>
        /// <param name="BurdenIndexEquipment">Value passed as the inParam8 parameter</param>
        /// <param name="ErrorString">Value passed as the inoutParam9 parameter</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<short> DefaultDistributionsFrom, FieldReadOnly<int> BurdenIndexLabor, FieldReadOnly<int> BurdenIndexSubContract, FieldReadOnly<int> BurdenIndexPurchase, FieldReadOnly<int> BurdenIndexMaterial, FieldReadOnly<int> BurdenIndexEquipment, ref Field<string> ErrorString)
        {
            // Nine slots, one per procedure parameter, in the same order the event arguments read
            // them.
            Argument[] a = new Argument[9];
            a[0] = PrimitiveToArgument<int>(SprocStatus);
            a[1] = PrimitiveToArgument<string>(UserId);
            a[2] = PrimitiveToArgument<short>(DefaultDistributionsFrom);
            a[3] = PrimitiveToArgument<int>(BurdenIndexLabor);
            a[4] = PrimitiveToArgument<int>(BurdenIndexSubContract);
            a[5] = PrimitiveToArgument<int>(BurdenIndexPurchase);
            a[6] = PrimitiveToArgument<int>(BurdenIndexMaterial);
            a[7] = PrimitiveToArgument<int>(BurdenIndexEquipment);
            a[8] = PrimitiveToArgument<string>(ErrorString);

            // Output is copied back only after this call; if it throws, the caller's fields keep
            // their earlier values.
            WrappedScript.Invoke(a);

            // An anchored field is bound to a live Dexterity field and is not overwritten here;
            // only unanchored fields receive the returned value.
            if (!ErrorString.IsAnchored)
                ErrorString.Value = (string)a[8].Value;
            if(!SprocStatus.IsAnchored)
                SprocStatus.Value = (int)a[0].Value;
        }
        
        /// <summary>
        /// This overload is provided for backwards compatibility with code written before the VSA 4.0 compatibility rules were enacted. It is recommended that you use the overload that accepts strongly-typed parameters instead.
        /// </summary>
        public void Invoke(ref int SprocStatus, string UserId, short DefaultDistributionsFrom, int BurdenIndexLabor, int BurdenIndexSubContract, int BurdenIndexPurchase, int BurdenIndexMaterial, int BurdenIndexEquipment, ref string ErrorString)
        {
            // The plain values are wrapped in fields so the typed overload can run, then the
            // results are copied back to the ref parameters.
            Field<int> _SprocStatus = SprocStatus;
            FieldReadOnly<string> _UserId = UserId;
            FieldReadOnly<short> _DefaultDistributionsFrom = DefaultDistributionsFrom;
            FieldReadOnly<int> _BurdenIndexLabor = BurdenIndexLabor;
            FieldReadOnly<int> _BurdenIndexSubContract = BurdenIndexSubContract;
            FieldReadOnly<int> _BurdenIndexPurchase = BurdenIndexPurchase;
            FieldReadOnly<int> _BurdenIndexMaterial = BurdenIndexMaterial;
            FieldReadOnly<int> _BurdenIndexEquipment = BurdenIndexEquipment;
            Field<string> _ErrorString = ErrorString;
            Invoke(ref _SprocStatus, _UserId, _DefaultDistributionsFrom, _BurdenIndexLabor, _BurdenIndexSubContract, _BurdenIndexPurchase, _BurdenIndexMaterial, _BurdenIndexEquipment, ref _ErrorString);
            // Without this copy-back the caller's ref variables would keep their original values
            // after the call.
            SprocStatus = _SprocStatus;
            ErrorString = _ErrorString;
            return;
        }
        #endregion
    }
}
