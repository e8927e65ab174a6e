using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the Dexterity pcoFillBurdenBaseTemp procedure.
    /// </summary>
    public class PcoFillBurdenBaseTempProcedure : ProcedureBase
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
            private short _OpenYear;
            private System.DateTime _PostingDate;
            private string _ErrorString;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Positions 0 to 4 are status, user, open year, posting date and error text, in
                // the same order Invoke fills them.
                _SprocStatus = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                _UserId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                // Narrowing to short: ChangeType throws when the year value doesn't fit.
                _OpenYear = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                _PostingDate = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                _ErrorString = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
            }

            /// <summary>
            /// Status and error text are the only values handlers can change; user, year and date
            /// are read-only.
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
            public virtual short inParam3 
            {
				get
                {
                    return this._OpenYear;
                }
            }
            public virtual System.DateTime inParam4 
            {
				get
                {
                    return this._PostingDate;
                }
            }
            public virtual string inoutParam5
            {
				get
                {
                    return this._ErrorString;
                }
                set
                {
                    this._ErrorString = value;
                    // Slot 4 must stay aligned with args[4] in the constructor and a[4] in Invoke,
                    // or the error text would land in the wrong parameter.
                    this._arguments[4].Value = value;
                }
            }
        }

        /// <summary>
        /// A single lazily created instance without locking.
        /// </summary>
        private static PcoFillBurdenBaseTempProcedure instance;

        private PcoFillBurdenBaseTempProcedure() { }

        /// <summary>
        /// Override that returns the script the wrapper is wrapping.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access; the string must match the dictionary name.
                return root.Dictionary.Procedures["pcoFillBurdenBaseTemp"];
            }
        }

        /// <summary>
        /// An instance of the <see cref="PcoFillBurdenBaseTempProcedure"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcoFillBurdenBaseTempProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcoFillBurdenBaseTempProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Before handlers can preset the status or error text before the procedure runs.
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
        /// Invokes the pcoFillBurdenBaseTemp procedure...
        /// </summary>
        /// <param name="SprocStatus">Value passed as the inoutParam1 parameter</param>
        /// <param name="UserId">Value passed as the inParam2 parameter</param>
        /// <param name="OpenYear">Value passed as the inParam3 parameter</param>
        /// <param name="PostingDate">Value passed as the inParam4 parameter</param>
        /// <param name="ErrorString">Value passed as the inoutParam5 parameter</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<short> OpenYear, FieldReadOnly<System.DateTime> PostingDate, ref Field<string> ErrorString)
        {
            // Five slots, in the procedure's parameter order.
            Argument[] a = new Argument[5];
            a[0] = PrimitiveToArgument<int>(SprocStatus);
            a[1] = PrimitiveToArgument<string>(UserId);
            a[2] = PrimitiveToArgument<short>(OpenYear);
            a[3] = PrimitiveToArgument<System.DateTime>(PostingDate);
            a[4] = PrimitiveToArgument<string>(ErrorString);

            WrappedScript.Invoke(a);

            // The error text and status come back only for fields not anchored to live fields;
            // anchored ones are left as they are.
            if (!ErrorString.IsAnchored)
                ErrorString.Value = (string)a[4].Value;
            if(!SprocStatus.IsAnchored)
                SprocStatus.Value = (int)a[0].Value;
        }
        
        /// <summary>
        /// This overload is provided for backwards compatibility with code written before the VSA 4.0 compatibility rules were enacted. It is recommended that you use the overload that accepts strongly-typed parameters instead.
        /// </summary>
        public void Invoke(ref int SprocStatus, string UserId, short OpenYear, System.DateTime PostingDate, ref string ErrorString)
        {
            // The plain values are wrapped for the typed overload, and both in-out values are
            // copied back after it returns.
            Field<int> _SprocStatus = SprocStatus;
            FieldReadOnly<string> _UserId = UserId;
            FieldReadOnly<short> _OpenYear = OpenYear;
            FieldReadOnly<System.DateTime> _PostingDate = PostingDate;
            Field<string> _ErrorString = ErrorString;
            Invoke(ref _SprocStatus, _UserId, _OpenYear, _PostingDate, ref _ErrorString);
            SprocStatus = _SprocStatus;
            ErrorString = _ErrorString;
            return;
        }
        #endregion
    }
}
