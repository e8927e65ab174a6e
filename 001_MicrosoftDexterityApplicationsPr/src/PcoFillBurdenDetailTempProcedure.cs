using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the Dexterity pcoFillBurdenDetailTemp procedure.
    /// </summary>
    public class PcoFillBurdenDetailTempProcedure : ProcedureBase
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
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Two arguments: position 0 status and position 1 user, matching Invoke.
                _SprocStatus = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                _UserId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <summary>
            /// The status is the only value a handler can change; the user is read-only.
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
                    // Writing into the shared slot is what carries a handler's change into the
                    // call.
                    this._arguments[0].Value = value;
                }
            }
            public virtual string inParam2 
            {
				get
                {
                    return this._UserId;
                }
            }
        }

        /// <summary>
        /// A single lazily created instance without locking.
        /// </summary>
        private static PcoFillBurdenDetailTempProcedure instance;

        private PcoFillBurdenDetailTempProcedure() { }

        /// <summary>
        /// Override that returns the script the wrapper is wrapping.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The name must match the procedure in the dictionary exactly.
                return root.Dictionary.Procedures["pcoFillBurdenDetailTemp"];
            }
        }

        /// <summary>
        /// An instance of the <see cref="PcoFillBurdenDetailTempProcedure"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcoFillBurdenDetailTempProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcoFillBurdenDetailTempProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Before handlers run ahead of the procedure; After handlers see the status it returned.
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
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        #region ScriptWrapper Members

        /// <summary>
        /// Invokes the pcoFillBurdenDetailTemp procedure...
        /// </summary>
        /// <param name="SprocStatus">Value passed as the inoutParam1 parameter</param>
        /// <param name="UserId">Value passed as the inParam2 parameter</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId)
        {
            // Two slots: status in, user in; only the status returns.
            Argument[] a = new Argument[2];
            a[0] = PrimitiveToArgument<int>(SprocStatus);
            a[1] = PrimitiveToArgument<string>(UserId);

            WrappedScript.Invoke(a);

            // The status is copied back only when the field isn't anchored to a live field.
            if(!SprocStatus.IsAnchored)
                SprocStatus.Value = (int)a[0].Value;
        }
        
        /// <summary>
        /// This overload is provided for backwards compatibility with code written before the VSA 4.0 compatibility rules were enacted. It is recommended that you use the overload that accepts strongly-typed parameters instead.
        /// </summary>
        public void Invoke(ref int SprocStatus, string UserId)
        {
            // Wraps the plain values for the typed overload, then copies the status back to the
            // ref parameter.
            Field<int> _SprocStatus = SprocStatus;
            FieldReadOnly<string> _UserId = UserId;
            Invoke(ref _SprocStatus, _UserId);
            SprocStatus = _SprocStatus;
            return;
        }
        #endregion
    }
}
