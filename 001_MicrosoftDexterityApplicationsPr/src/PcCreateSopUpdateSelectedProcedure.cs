using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Wrapper for invoking the pcCreateSOP_UpdateSelected procedure
	/// </summary>
	public class PcCreateSopUpdateSelectedProcedure : ProcedureBase {
		/// <summary>
		/// Single shared wrapper per procedure. The null check in _Instance is not locked, so two
		/// threads calling it at the same moment could each build an instance; event handlers
		/// attached to the one that loses are lost.
		/// </summary>
		private static PcCreateSopUpdateSelectedProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers get the arguments as an InvokeEventArgs built from the same Argument array that
        /// is passed to the procedure, so a handler's change to the status reaches that array.
        /// </summary>
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

		#region PcCreateSopUpdateSelectedProcedure
		/// <summary>
		/// Private so that callers go through _Instance and all handlers attach to the one object.
		/// </summary>
		private PcCreateSopUpdateSelectedProcedure() { }

        /// <summary>
        /// Fires before the dexterity script has been invoked
        /// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the procedure and see the inputs as the caller passed
			// them.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

        /// <summary>
        /// Fires after the dexterity script has been invoked
        /// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers see the status as the procedure left it in args[0].
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

        /// <summary>
        /// Gets the PcCreateSopUpdateSelected procedure that is being wrapped
        /// </summary>
		protected override Script WrappedScript
		{
			// The procedure is looked up by name on each access. If the name no longer matches the
			// dictionary, Invoke and event attachment fail at run time, not at compile time.
			get { return root.Dictionary.Procedures["pcCreateSOP_UpdateSelected"]; }
		}

        /// <summary>
        /// Returns a singleton instance of the type instantiated procedure
        /// </summary>
        [CLSCompliant(false)]
		public static PcCreateSopUpdateSelectedProcedure _Instance
		{
			get
			{
				// Lazy creation: the wrapper is only built the first time _Instance is read.
				if (instance == null)
					instance = new PcCreateSopUpdateSelectedProcedure();
				return instance;
			}
		}

        /// <summary>
        /// User properties that can be specified for this script in Modifier.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never get null and can add entries straight
                // away.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Supplemental Modifier documentation for this script.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Never returns null; with nothing set, it returns an empty string.
                if (documentation == null) documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// Determine the type of event that was fired and call the appropriate attached event handlers
        /// </summary>
        /// <param name="args">Parameters of the script</param>
        /// <param name="handler">Delegate that references the attached event handlers</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast holds because the add accessors only ever register InvokeEventHandler
			// delegates. Any other delegate type would throw InvalidCastException here.
			InvokeEventHandler _event = (InvokeEventHandler)handler;
			// A fresh InvokeEventArgs is built for each handler call, but its setter writes into
			// the shared Argument array, so a status change made by one handler is seen by the
			// ones that follow and by the procedure.
			_event(this, new InvokeEventArgs(args));
		}

        /// <param name="SprocStatus">SQL status value</param>
        /// <param name="ProcessUserId">ID of the process</param>
        /// <param name="TransactionType">Transaction type from PCProcessEnum</param>
        /// <param name="UpdateType">Specifies whether to update by User-id or by Employee</param>
        /// <param name="UpdateInclude">Specifies which selected rows to Include/Exclude in the update</param>
        /// <param name="RestrictionType">Type of update can be "None", "User-id", or "Employee-id"</param>
        /// <param name="Restriction">User-id or Employee-id</param>
        /// <param name="DateBegin">Specifies the earliest posting date to be updated (can be anchored to 01/01/1900)</param>
        /// <param name="DateEnd">Specifies the latest posting date to be updated (can be anchored to 12/31/2079)</param>
        /// <param name="Selected">Specifies whether to update Selected or Not Selected transactions.</param>
        /// <param name="DefaultLocationCode">Location code to be used to update or validate against user property entries</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProcessUserId, FieldReadOnly<short> TransactionType, FieldReadOnly<short> UpdateType, FieldReadOnly<short> UpdateInclude, FieldReadOnly<short> RestrictionType, FieldReadOnly<string> Restriction, FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd, FieldReadOnly<bool> Selected, FieldReadOnly<string> DefaultLocationCode)
		{
			// The procedure takes its parameters by position: the index order below must match its
			// signature exactly, and the length must equal its parameter count, 11.
			Argument[] args = new Argument[11];

			args[0] = PrimitiveToArgument(SprocStatus);
			args[1] = PrimitiveToArgument(ProcessUserId);
			args[2] = PrimitiveToArgument(TransactionType);
			args[3] = PrimitiveToArgument(UpdateType);
			args[4] = PrimitiveToArgument(UpdateInclude);
			args[5] = PrimitiveToArgument(RestrictionType);
			args[6] = PrimitiveToArgument(Restriction);
			args[7] = PrimitiveToArgument(DateBegin);
			args[8] = PrimitiveToArgument(DateEnd);
			args[9] = PrimitiveToArgument(Selected);
			args[10] = PrimitiveToArgument(DefaultLocationCode);

			// Runs Before handlers, the procedure itself and After handlers, all on the same args
			// array.
			WrappedScript.Invoke(args);

			// An anchored status field is read-only and cannot take the result, so the copy-back
			// is skipped and the caller does not get the value the procedure left in args[0]. The
			// cast is only valid when the field is not anchored.
			if(!SprocStatus.IsAnchored)
				((FieldReadWrite<int>)SprocStatus).Value = (int)args[0].Value;
		}

        /// <param name="SprocStatus">SQL status value</param>
        /// <param name="ProcessUserId">ID of the process</param>
        /// <param name="TransactionType">Transaction type from PCProcessEnum</param>
        /// <param name="UpdateType">Specifies whether to update by User-id or by Employee</param>
        /// <param name="UpdateInclude">Specifies which selected rows to Include/Exclude in the update</param>
        /// <param name="RestrictionType">Type of update can be "None", "User-id", or "Employee-id"</param>
        /// <param name="Restriction">User-id or Employee-id</param>
        /// <param name="DateBegin">Specifies the earliest posting date to be updated (can be anchored to 01/01/1900)</param>
        /// <param name="DateEnd">Specifies the latest posting date to be updated (can be anchored to 12/31/2079)</param>
        /// <param name="Selected">Specifies whether to update Selected or Not Selected transactions.</param>
        /// <param name="DefaultLocationCode">Location code to be used to update or validate against user property entries</param>
        public void Invoke(ref Int32 SprocStatus, String ProcessUserId, Int16 TransactionType, Int16 UpdateType, Int16 UpdateInclude, Int16 RestrictionType, String Restriction, DateTime DateBegin, DateTime DateEnd, Boolean Selected, String DefaultLocationCode)
		{
			// The implicit conversions wrap plain values in fields, so this overload reuses the
			// field-based Invoke.
			Field<int> inoutParam1 = SprocStatus;
			FieldReadOnly<string> inParam2 = ProcessUserId;
			FieldReadOnly<short> inParam3 = TransactionType;
			FieldReadOnly<short> inParam4 = UpdateType;
			FieldReadOnly<short> inParam5 = UpdateInclude;
			FieldReadOnly<short> inParam6 = RestrictionType;
			FieldReadOnly<string> inParam7 = Restriction;
			FieldReadOnly<DateTime> inParam8 = DateBegin;
			FieldReadOnly<DateTime> inParam9 = DateEnd;
			FieldReadOnly<bool> inParam10 = Selected;
			FieldReadOnly<string> inParam11 = DefaultLocationCode;

			// The ref is needed because the field-based overload writes the result into
			// inoutParam1.
			Invoke(ref inoutParam1, inParam2, inParam3, inParam4, inParam5, inParam6, inParam7, inParam8, inParam9, inParam10, inParam11);

			// Returns the procedure's status to the caller's int through the ref parameter.
			SprocStatus = inoutParam1;
		}
		#endregion

        /// <summary>
        /// Provides access to the procedures's parameters
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            int _SprocStatus;
            string _ProcessUserId;
            short _TransactionType;
            short _UpdateType;
            short _UpdateInclude;
            short _RestrictionType;
            string _Restriction;
            DateTime _DateBegin;
            DateTime _DateEnd;
            bool _Selected;
            string _DefaultLocationCode;

            /// <summary>
            /// Convert the arguments into typed fields
            /// </summary>
            /// <param name="args">Procedure parameters</param>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The order of fields must follow the argument indexes used by Invoke.
                // Convert.ChangeType throws if a value cannot be converted, which would stop the
                // event.
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _ProcessUserId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _TransactionType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _UpdateType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _UpdateInclude = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                _RestrictionType = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                _Restriction = (String)Convert.ChangeType(args[6].Value, typeof(String));
                _DateBegin = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
                _DateEnd = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
                _Selected = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
                _DefaultLocationCode = (String)Convert.ChangeType(args[10].Value, typeof(String));
            }

            /// <summary>
            /// I/O SQL status value
            /// </summary>
            public virtual int inoutParam1
            {
                get { return _SprocStatus; }
                // Writing the status updates both the cached copy and the shared argument, so the
                // new value reaches the procedure or is returned to the caller.
                set { _SprocStatus = value; _arguments[0].Value = value; }
            }

            /// <summary>
            /// I ID of the process
            /// </summary>
            public virtual string inParam2 { get { return _ProcessUserId; } }

            /// <summary>
            /// I Transaction type from PCProcessEnum
            /// </summary>
            public virtual short inParam3 { get { return _TransactionType; } }

            /// <summary>
            /// I Specifies whether to update by User-id or by Employee
            /// </summary>
            public virtual short inParam4 { get { return _UpdateType; } }

            /// <summary>
            /// I Specifies which selected rows to Include/Exclude in the update
            /// </summary>
            public virtual short inParam5 { get { return _UpdateInclude; } }

            /// <summary>
            /// I Type of update can be "None", "User-id", or "Employee-id"
            /// </summary>
            public virtual short inParam6 { get { return _RestrictionType; } }

            /// <summary>
            /// I User-id or Employee-id
            /// </summary>
            public virtual string inParam7 { get { return _Restriction; } }

            /// <summary>
            /// I Specifies the earliest posting date to be updated (can be anchored to 01/01/1900)
            /// </summary>
            public virtual DateTime inParam8 { get { return _DateBegin; } }

            /// <summary>
            /// I Specifies the latest posting date to be updated (can be anchored to 12/31/2079)
            /// </summary>
            public virtual DateTime inParam9 { get { return _DateEnd; } }

            /// <summary>
            /// I Specifies whether to update Selected or Not Selected transactions.
            /// </summary>
            public virtual bool inParam10 { get { return _Selected; } }

            /// <summary>
            /// I Location code to be used to update or validate against user property entries
            /// </summary>
            public virtual string inParam11 { get { return _DefaultLocationCode; } }
        }
	}
}
