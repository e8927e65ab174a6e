using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Wrapper for invoking the pcCreateUPR_UpdateSelected procedure
	/// </summary>
	public class PcCreateUprUpdateSelectedProcedure : ProcedureBase {
		/// <summary>
		/// Single wrapper per procedure. _Instance creates it without a lock, so calls racing from
		/// two threads could create two instances and split the attached handlers.
		/// </summary>
		private static PcCreateUprUpdateSelectedProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers share the Argument array with the procedure call.
        /// </summary>
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

		#region PcCreateUprUpdateSelectedProcedure
		/// <summary>
		/// Private so that _Instance remains the only way to get the wrapper.
		/// </summary>
		private PcCreateUprUpdateSelectedProcedure() { }

        /// <summary>
        /// Fires before the dexterity script has been invoked
        /// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers see the selection filters ahead of the update.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

        /// <summary>
        /// Fires after the dexterity script has been invoked
        /// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers see the status left by the update.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

        /// <summary>
        /// Gets the PcCreateUprUpdateSelected procedure that is being wrapped
        /// </summary>
		protected override Script WrappedScript
		{
			// Resolved by name each time; a mismatch fails at run time.
			get { return root.Dictionary.Procedures["pcCreateUPR_UpdateSelected"]; }
		}

        /// <summary>
        /// Returns a singleton instance of the type instantiated procedure
        /// </summary>
        [CLSCompliant(false)]
		public static PcCreateUprUpdateSelectedProcedure _Instance
		{
			get
			{
				// Created on first use.
				if (instance == null)
					instance = new PcCreateUprUpdateSelectedProcedure();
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
                // Lazily created, never returned as null.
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
                // Defaults to an empty string.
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
			// Holds only because the events register InvokeEventHandler delegates.
			InvokeEventHandler _event = (InvokeEventHandler)handler;
			// The status setter on the args writes through to the shared array.
			_event(this, new InvokeEventArgs(args));
		}

        /// <param name="SprocStatus">SQL status value</param>
        /// <param name="ProcessBatchId">Process ID Employee_XX</param>
        /// <param name="TransactionType">Transaction type from PCProcessEnum</param>
        /// <param name="UpdateType">Specifies whether to update by User-id or by Employee</param>
        /// <param name="UpdateInclude">Specifies which selected rows to Include/Exclude in the update</param>
        /// <param name="PayGroupId">Specifies the Pay Group to restrict available User-ids and Employee-ids</param>
        /// <param name="EmployeeId">Specifies the Employee-id to restrict by </param>
        /// <param name="UserId">Specifies the User-id to restrict by</param>
        /// <param name="DateBegin">Specifies what date to start filtering journal entries with</param>
        /// <param name="DateEnd">Specifies what date to stop filtering journal entries with</param>
        /// <param name="Selected">Specifies whether to update Selected or Not Selected journal entries.</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProcessBatchId, FieldReadOnly<short> TransactionType, FieldReadOnly<short> UpdateType, FieldReadOnly<short> UpdateInclude, FieldReadOnly<string> PayGroupId, FieldReadOnly<string> EmployeeId, FieldReadOnly<string> UserId, FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd, FieldReadOnly<bool> Selected)
		{
			// 11 parameters in the procedure's order. This list differs from the sales-order
			// variant, which has restriction fields and a location code where this one has pay
			// group, employee and user, so indexes are not interchangeable between the two.
			Argument[] args = new Argument[11];

			args[0] = PrimitiveToArgument(SprocStatus);
			args[1] = PrimitiveToArgument(ProcessBatchId);
			args[2] = PrimitiveToArgument(TransactionType);
			args[3] = PrimitiveToArgument(UpdateType);
			args[4] = PrimitiveToArgument(UpdateInclude);
			args[5] = PrimitiveToArgument(PayGroupId);
			args[6] = PrimitiveToArgument(EmployeeId);
			args[7] = PrimitiveToArgument(UserId);
			args[8] = PrimitiveToArgument(DateBegin);
			args[9] = PrimitiveToArgument(DateEnd);
			args[10] = PrimitiveToArgument(Selected);

			// Handlers and the procedure run against this same array.
			WrappedScript.Invoke(args);

			// An anchored status is read-only, so the result is not copied back to it.
			if(!SprocStatus.IsAnchored)
				((FieldReadWrite<int>)SprocStatus).Value = (int)args[0].Value;
		}

        /// <param name="SprocStatus">SQL status value</param>
        /// <param name="ProcessBatchId">Process ID Employee_XX</param>
        /// <param name="TransactionType">Transaction type from PCProcessEnum</param>
        /// <param name="UpdateType">Specifies whether to update by User-id or by Employee</param>
        /// <param name="UpdateInclude">Specifies which selected rows to Include/Exclude in the update</param>
        /// <param name="PayGroupId">Specifies the Pay Group to restrict available User-ids and Employee-ids</param>
        /// <param name="EmployeeId">Specifies the Employee-id to restrict by </param>
        /// <param name="UserId">Specifies the User-id to restrict by</param>
        /// <param name="DateBegin">Specifies what date to start filtering journal entries with</param>
        /// <param name="DateEnd">Specifies what date to stop filtering journal entries with</param>
        /// <param name="Selected">Specifies whether to update Selected or Not Selected journal entries.</param>
        public void Invoke(ref Int32 SprocStatus, String ProcessBatchId, Int16 TransactionType, Int16 UpdateType, Int16 UpdateInclude, String PayGroupId, String EmployeeId, String UserId, DateTime DateBegin, DateTime DateEnd, Boolean Selected)
		{
			// Fields are built from plain values by implicit conversion.
			Field<int> inoutParam1 = SprocStatus;
			FieldReadOnly<string> inParam2 = ProcessBatchId;
			FieldReadOnly<short> inParam3 = TransactionType;
			FieldReadOnly<short> inParam4 = UpdateType;
			FieldReadOnly<short> inParam5 = UpdateInclude;
			FieldReadOnly<string> inParam6 = PayGroupId;
			FieldReadOnly<string> inParam7 = EmployeeId;
			FieldReadOnly<string> inParam8 = UserId;
			FieldReadOnly<DateTime> inParam9 = DateBegin;
			FieldReadOnly<DateTime> inParam10 = DateEnd;
			FieldReadOnly<bool> inParam11 = Selected;

			// ref so the status can be written into inoutParam1.
			Invoke(ref inoutParam1, inParam2, inParam3, inParam4, inParam5, inParam6, inParam7, inParam8, inParam9, inParam10, inParam11);

			// Return the status through the caller's ref int.
			SprocStatus = inoutParam1;
		}
		#endregion

        /// <summary>
        /// Provides access to the procedures's parameters
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            int _SprocStatus;
            string _ProcessBatchId;
            short _TransactionType;
            short _UpdateType;
            short _UpdateInclude;
            string _PayGroupId;
            string _EmployeeId;
            string _UserId;
            DateTime _DateBegin;
            DateTime _DateEnd;
            bool _Selected;

            /// <summary>
            /// Convert the arguments into typed fields
            /// </summary>
            /// <param name="args">Procedure parameters</param>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Must follow Invoke's index order; a failed conversion throws.
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _ProcessBatchId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _TransactionType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _UpdateType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _UpdateInclude = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                _PayGroupId = (String)Convert.ChangeType(args[5].Value, typeof(String));
                _EmployeeId = (String)Convert.ChangeType(args[6].Value, typeof(String));
                _UserId = (String)Convert.ChangeType(args[7].Value, typeof(String));
                _DateBegin = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
                _DateEnd = (DateTime)Convert.ChangeType(args[9].Value, typeof(DateTime));
                _Selected = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
            }

            /// <summary>
            /// I/O SQL status value
            /// </summary>
            public virtual int inoutParam1
            {
                get { return _SprocStatus; }
                // Also updates argument 0 so the procedure or caller sees the new status.
                set { _SprocStatus = value; _arguments[0].Value = value; }
            }

            /// <summary>
            /// I Process ID Employee_XX
            /// </summary>
            public virtual string inParam2 { get { return _ProcessBatchId; } }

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
            /// I Specifies the Pay Group to restrict available User-ids and Employee-ids
            /// </summary>
            public virtual string inParam6 { get { return _PayGroupId; } }

            /// <summary>
            /// I Specifies the Employee-id to restrict by 
            /// </summary>
            public virtual string inParam7 { get { return _EmployeeId; } }

            /// <summary>
            /// I Specifies the User-id to restrict by
            /// </summary>
            public virtual string inParam8 { get { return _UserId; } }

            /// <summary>
            /// I Specifies what date to start filtering journal entries with
            /// </summary>
            public virtual DateTime inParam9 { get { return _DateBegin; } }

            /// <summary>
            /// I Specifies what date to stop filtering journal entries with
            /// </summary>
            public virtual DateTime inParam10 { get { return _DateEnd; } }

            /// <summary>
            /// I Specifies whether to update Selected or Not Selected journal entries.
            /// </summary>
            public virtual bool inParam11 { get { return _Selected; } }
        }
	}
}
