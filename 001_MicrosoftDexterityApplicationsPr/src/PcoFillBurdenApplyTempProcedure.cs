using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the Dexterity pcoFillBurdenApplyTemp procedure.
    /// </summary>
    public class PcoFillBurdenApplyTempProcedure : ProcedureBase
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
            private System.DateTime _PostingDate;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Arguments are read by position: 0 status, 1 user, 2 posting date, matching the
                // array built in Invoke.
                _SprocStatus = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                _UserId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                // ChangeType throws if the value can't be turned into a DateTime, so a handler is
                // never built with a bad date.
                _PostingDate = (System.DateTime)System.Convert.ChangeType(args[2].Value, typeof(System.DateTime));
            }

            /// <summary>
            /// Only the status can be changed by handlers; the user and date are read-only for
            /// them.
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
                    // Writing into the shared argument slot is what passes a handler's change on
                    // to the procedure or back to the caller.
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
            public virtual System.DateTime inParam3 
            {
				get
                {
                    return this._PostingDate;
                }
            }
        }

        /// <summary>
        /// A single lazily created instance without locking; concurrent first access can create
        /// more than one.
        /// </summary>
        private static PcoFillBurdenApplyTempProcedure instance;

        private PcoFillBurdenApplyTempProcedure() { }

        /// <summary>
        /// Override that returns the script the wrapper is wrapping.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name each time, so this string must match the
                // dictionary exactly.
                return root.Dictionary.Procedures["pcoFillBurdenApplyTemp"];
            }
        }

        /// <summary>
        /// An instance of the <see cref="PcoFillBurdenApplyTempProcedure"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcoFillBurdenApplyTempProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcoFillBurdenApplyTempProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Before handlers run ahead of the procedure and may change the status it starts with.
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
            // The cast holds because the events only accept this delegate type.
            eventHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        #region ScriptWrapper Members

        /// <summary>
        /// Invokes the pcoFillBurdenApplyTemp procedure...
        /// </summary>
        /// <param name="SprocStatus">Value passed as the inoutParam1 parameter</param>
        /// <param name="UserId">Value passed as the inParam2 parameter</param>
        /// <param name="PostingDate">Value passed as the inParam3 parameter</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<System.DateTime> PostingDate)
        {
            // The order status, user, date must match the positions the event arguments read.
            Argument[] a = new Argument[3];
            a[0] = PrimitiveToArgument<int>(SprocStatus);
            a[1] = PrimitiveToArgument<string>(UserId);
            a[2] = PrimitiveToArgument<System.DateTime>(PostingDate);

            WrappedScript.Invoke(a);

            // Only the status comes back to the caller, and only when the field isn't anchored to
            // a live field.
            if(!SprocStatus.IsAnchored)
                SprocStatus.Value = (int)a[0].Value;
        }
        
        /// <summary>
        /// This overload is provided for backwards compatibility with code written before the VSA 4.0 compatibility rules were enacted. It is recommended that you use the overload that accepts strongly-typed parameters instead.
        /// </summary>
        public void Invoke(ref int SprocStatus, string UserId, System.DateTime PostingDate)
        {
            // The plain values are wrapped for the typed overload and the status is copied back
            // afterwards.
            Field<int> _SprocStatus = SprocStatus;
            FieldReadOnly<string> _UserId = UserId;
            FieldReadOnly<System.DateTime> _PostingDate = PostingDate;
            Invoke(ref _SprocStatus, _UserId, _PostingDate);
            SprocStatus = _SprocStatus;
            return;
        }
        #endregion
    }
}
