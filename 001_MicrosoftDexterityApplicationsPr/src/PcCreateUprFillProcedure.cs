using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Wrapper for invoking the pcCreateUPR_Fill procedure
	/// </summary>
	public class PcCreateUprFillProcedure : ProcedureBase {
		/// <summary>
		/// Single shared wrapper. The lazy creation in _Instance has no lock, so two threads
		/// calling it together could each create an instance, and handlers on the losing one would
		/// be dropped.
		/// </summary>
		private static PcCreateUprFillProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handler signature used by both events; e.Arguments come from the same array the
        /// procedure receives.
        /// </summary>
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

		#region PcCreateUprFillProcedure
		/// <summary>
		/// Private constructor, so all use goes through _Instance.
		/// </summary>
		private PcCreateUprFillProcedure() { }

        /// <summary>
        /// Fires before the dexterity script has been invoked
        /// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers can read the filters before the lines are filled.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

        /// <summary>
        /// Fires after the dexterity script has been invoked
        /// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers can read or change the status the procedure returned.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

        /// <summary>
        /// Gets the PcCreateUprFill procedure that is being wrapped
        /// </summary>
		protected override Script WrappedScript
		{
			// Looked up by name on every access, so a name mismatch only shows up at run time.
			get { return root.Dictionary.Procedures["pcCreateUPR_Fill"]; }
		}

        /// <summary>
        /// Returns a singleton instance of the type instantiated procedure
        /// </summary>
        [CLSCompliant(false)]
		public static PcCreateUprFillProcedure _Instance
		{
			get
			{
				// Built on first access only.
				if (instance == null)
					instance = new PcCreateUprFillProcedure();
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
                // Never null; callers may add keys at once.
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
                // Empty string when nothing is set, never null.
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
			// Valid only because add accessors register InvokeEventHandler alone; any other
			// delegate type throws InvalidCastException.
			InvokeEventHandler _event = (InvokeEventHandler)handler;
			// The args wrapper shares the Argument array, so a handler's status change reaches the
			// procedure or the caller.
			_event(this, new InvokeEventArgs(args));
		}

        /// <param name="SprocStatus">SQL status value</param>
        /// <param name="ProcessBatchId">Process ID Employee_XX</param>
        /// <param name="TransactionType">Transaction type from PCProcessEnum</param>
        /// <param name="NodeLevel">Node level if selected = 1, project=2, cost=5</param>
        /// <param name="NodeNumber">Node number</param>
        /// <param name="PayGroupId">Specifies the Pay Group to restrict available User-ids and Employee-ids</param>
        /// <param name="EmployeeId">Specifies the Employee-id to restrict by </param>
        /// <param name="UserId">Specifies the User-id to restrict by</param>
        /// <param name="DateBegin">Specifies what date to start filtering journal entries with</param>
        /// <param name="DateEnd">Specifies what date to stop filtering journal entries with</param>
        /// <param name="ParentNodesOnly">Specifies whether to generate lines for parent nodes (i.e. allocation nodes)</param>
        /// <param name="HideInUse">Specifies whether to hide records that are in use by other processes</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProcessBatchId, FieldReadOnly<short> TransactionType, FieldReadOnly<short> NodeLevel, FieldReadOnly<int> NodeNumber, FieldReadOnly<string> PayGroupId, FieldReadOnly<string> EmployeeId, FieldReadOnly<string> UserId, FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd, FieldReadOnly<bool> ParentNodesOnly, FieldReadOnly<bool> HideInUse)
		{
			// This procedure has 12 parameters. Indexes must match its parameter order, for
			// example NodeNumber is the only int filter and sits at index 4.
			Argument[] args = new Argument[12];

			args[0] = PrimitiveToArgument(SprocStatus);
			args[1] = PrimitiveToArgument(ProcessBatchId);
			args[2] = PrimitiveToArgument(TransactionType);
			args[3] = PrimitiveToArgument(NodeLevel);
			args[4] = PrimitiveToArgument(NodeNumber);
			args[5] = PrimitiveToArgument(PayGroupId);
			args[6] = PrimitiveToArgument(EmployeeId);
			args[7] = PrimitiveToArgument(UserId);
			args[8] = PrimitiveToArgument(DateBegin);
			args[9] = PrimitiveToArgument(DateEnd);
			args[10] = PrimitiveToArgument(ParentNodesOnly);
			args[11] = PrimitiveToArgument(HideInUse);

			// Before handlers, the procedure and After handlers all run here against the same
			// args.
			WrappedScript.Invoke(args);

			// When SprocStatus is anchored it is not writable, so the returned status is dropped
			// rather than cast to FieldReadWrite, which would fail.
			if(!SprocStatus.IsAnchored)
				((FieldReadWrite<int>)SprocStatus).Value = (int)args[0].Value;
		}

        /// <param name="SprocStatus">SQL status value</param>
        /// <param name="ProcessBatchId">Process ID Employee_XX</param>
        /// <param name="TransactionType">Transaction type from PCProcessEnum</param>
        /// <param name="NodeLevel">Node level if selected = 1, project=2, cost=5</param>
        /// <param name="NodeNumber">Node number</param>
        /// <param name="PayGroupId">Specifies the Pay Group to restrict available User-ids and Employee-ids</param>
        /// <param name="EmployeeId">Specifies the Employee-id to restrict by </param>
        /// <param name="UserId">Specifies the User-id to restrict by</param>
        /// <param name="DateBegin">Specifies what date to start filtering journal entries with</param>
        /// <param name="DateEnd">Specifies what date to stop filtering journal entries with</param>
        /// <param name="ParentNodesOnly">Specifies whether to generate lines for parent nodes (i.e. allocation nodes)</param>
        /// <param name="HideInUse">Specifies whether to hide records that are in use by other processes</param>
        public void Invoke(ref Int32 SprocStatus, String ProcessBatchId, Int16 TransactionType, Int16 NodeLevel, Int32 NodeNumber, String PayGroupId, String EmployeeId, String UserId, DateTime DateBegin, DateTime DateEnd, Boolean ParentNodesOnly, Boolean HideInUse)
		{
			// Plain values are wrapped as fields through implicit conversion so that the one
			// field-based code path is used.
			Field<int> inoutParam1 = SprocStatus;
			FieldReadOnly<string> inParam2 = ProcessBatchId;
			FieldReadOnly<short> inParam3 = TransactionType;
			FieldReadOnly<short> inParam4 = NodeLevel;
			FieldReadOnly<int> inParam5 = NodeNumber;
			FieldReadOnly<string> inParam6 = PayGroupId;
			FieldReadOnly<string> inParam7 = EmployeeId;
			FieldReadOnly<string> inParam8 = UserId;
			FieldReadOnly<DateTime> inParam9 = DateBegin;
			FieldReadOnly<DateTime> inParam10 = DateEnd;
			FieldReadOnly<bool> inParam11 = ParentNodesOnly;
			FieldReadOnly<bool> inParam12 = HideInUse;

			// ref lets the field overload write the status into inoutParam1.
			Invoke(ref inoutParam1, inParam2, inParam3, inParam4, inParam5, inParam6, inParam7, inParam8, inParam9, inParam10, inParam11, inParam12);

			// Copy the status back into the caller's int.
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
            short _NodeLevel;
            int _NodeNumber;
            string _PayGroupId;
            string _EmployeeId;
            string _UserId;
            DateTime _DateBegin;
            DateTime _DateEnd;
            bool _ParentNodesOnly;
            bool _HideInUse;

            /// <summary>
            /// Convert the arguments into typed fields
            /// </summary>
            /// <param name="args">Procedure parameters</param>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Indexes must stay in step with Invoke; a value that cannot convert throws here
                // and aborts the event.
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _ProcessBatchId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _TransactionType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _NodeLevel = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _NodeNumber = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                _PayGroupId = (String)Convert.ChangeType(args[5].Value, typeof(String));
                _EmployeeId = (String)Convert.ChangeType(args[6].Value, typeof(String));
                _UserId = (String)Convert.ChangeType(args[7].Value, typeof(String));
                _DateBegin = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
                _DateEnd = (DateTime)Convert.ChangeType(args[9].Value, typeof(DateTime));
                _ParentNodesOnly = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
                _HideInUse = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
            }

            /// <summary>
            /// I/O SQL status value
            /// </summary>
            public virtual int inoutParam1
            {
                get { return _SprocStatus; }
                // Writes through to argument 0 so the change takes effect, not just the cached
                // field.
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
            /// I Node level if selected = 1, project=2, cost=5
            /// </summary>
            public virtual short inParam4 { get { return _NodeLevel; } }

            /// <summary>
            /// I Node number
            /// </summary>
            public virtual int inParam5 { get { return _NodeNumber; } }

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
            /// I Specifies whether to generate lines for parent nodes (i.e. allocation nodes)
            /// </summary>
            public virtual bool inParam11 { get { return _ParentNodesOnly; } }

            /// <summary>
            /// I Specifies whether to hide records that are in use by other processes
            /// </summary>
            public virtual bool inParam12 { get { return _HideInUse; } }
        }
	}
}
