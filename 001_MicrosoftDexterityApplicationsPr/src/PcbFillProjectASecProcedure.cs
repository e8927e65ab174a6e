/*
 * Wraps the pcbFillProject_ASec dictionary procedure as one lazily created shared object that .NET
 * code can run or attach handlers to. Invoke packs an in-out status and ten read-only inputs into
 * an eleven-slot Argument array, runs the script, and writes slot 0 back into the status field
 * unless that field is anchored. The plain-value overload wraps each value in a field, delegates
 * to the field overload and unwraps the status afterwards. FireInvokeEvent gives a registered
 * handler an InvokeEventArgs that caches every slot and lets only the status be replaced.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class PcbFillProjectASecProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance, and the private constructor keeps outside code
		/// from making another.
		/// </summary>
		private static PcbFillProjectASecProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Both events register through the base with an attach type of Before or After, and
		/// removal passes only the handler.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private PcbFillProjectASecProcedure()
		{
		}
		
		/// <summary>
		/// Looked up by name in the dictionary each time it is read, not stored.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["pcbFillProject_ASec"]; } }
		
		[CLSCompliant(false)]
		public static PcbFillProjectASecProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new PcbFillProjectASecProcedure();
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on the first read, and the same dictionary is returned on every later
				// read.
				if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}


		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			private string _UserId;
			private string _MasterProjectId;
			private string _ProjectId;
			private string _ProjectType;
			private string _ProjectSubType;
			private short _ProjectStatus;
			private string _BudgetId;
			private string _DateBegin;
			private string _DateEnd;
			private bool _IncludeScHours;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// These indexes must match the packing order in Invoke. Adding or moving a
				// parameter means shifting every later index in both places, or values land in the
				// wrong typed fields. A value that cannot convert makes Convert.ChangeType throw,
				// so the handler is not called.
				_SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_MasterProjectId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_ProjectId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_ProjectType = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_ProjectSubType = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_ProjectStatus = (short)Convert.ChangeType(args[6].Value, typeof(short));
				_BudgetId = (string)Convert.ChangeType(args[7].Value, typeof(string));
				_DateBegin = (string)Convert.ChangeType(args[8].Value, typeof(string));
				_DateEnd = (string)Convert.ChangeType(args[9].Value, typeof(string));
				_IncludeScHours = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
			}

			
			/// <summary>
			/// This is the only settable property. It updates slot 0 of the underlying arguments
			/// along with the cache, so a handler's new status is not confined to this copy.
			/// </summary>
			public virtual int inoutParam1
			{
				get { return _SprocStatus; }
				set
				{
					_SprocStatus = value;
					_arguments[0].Value = value;
				}
			}
			public virtual string inParam2 { get { return _UserId; } }
			public virtual string inParam3 { get { return _MasterProjectId; } }
			public virtual string inParam4 { get { return _ProjectId; } }
			public virtual string inParam5 { get { return _ProjectType; } }
			public virtual string inParam6 { get { return _ProjectSubType; } }
			public virtual short inParam7 { get { return _ProjectStatus; } }
			public virtual string inParam8 { get { return _BudgetId; } }
			public virtual string inParam9 { get { return _DateBegin; } }
			public virtual string inParam10 { get { return _DateEnd; } }
			public virtual bool inParam11 { get { return _IncludeScHours; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<string> MasterProjectId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> ProjectType, FieldReadOnly<string> ProjectSubType, FieldReadOnly<short> ProjectStatus, FieldReadOnly<string> BudgetId, FieldReadOnly<string> DateBegin, FieldReadOnly<string> DateEnd, FieldReadOnly<bool> IncludeScHours)
		{
			// Slot 0 is the status that is read back, and slots 1 to 10 follow the parameter
			// order, matching the indexes InvokeEventArgs reads.
			Argument[] args = new Argument[11];
			args[0] = PrimitiveToArgument<int>(SprocStatus);
			args[1] = PrimitiveToArgument<string>(UserId);
			args[2] = PrimitiveToArgument<string>(MasterProjectId);
			args[3] = PrimitiveToArgument<string>(ProjectId);
			args[4] = PrimitiveToArgument<string>(ProjectType);
			args[5] = PrimitiveToArgument<string>(ProjectSubType);
			args[6] = PrimitiveToArgument<short>(ProjectStatus);
			args[7] = PrimitiveToArgument<string>(BudgetId);
			args[8] = PrimitiveToArgument<string>(DateBegin);
			args[9] = PrimitiveToArgument<string>(DateEnd);
			args[10] = PrimitiveToArgument<bool>(IncludeScHours);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// SprocStatus must be non-null, since IsAnchored is read without a check. An anchored
			// field is not written here.
			if (!SprocStatus.IsAnchored)
				SprocStatus.Value = (int)args[0].Value;
		}

		public void Invoke(ref int SprocStatus, string UserId, string MasterProjectId, string ProjectId, string ProjectType, string ProjectSubType, short ProjectStatus, string BudgetId, string DateBegin, string DateEnd, bool IncludeScHours)
		{
			// Example: SprocStatus 0 becomes a temporary field holding 0, and whatever value the
			// field overload leaves in it after the script runs is copied back into SprocStatus at
			// the end.
			Field<int> SprocStatusTemp = (Field<int>)SprocStatus;
			FieldReadOnly<string> UserIdTemp = (FieldReadOnly<string>)UserId;
			FieldReadOnly<string> MasterProjectIdTemp = (FieldReadOnly<string>)MasterProjectId;
			FieldReadOnly<string> ProjectIdTemp = (FieldReadOnly<string>)ProjectId;
			FieldReadOnly<string> ProjectTypeTemp = (FieldReadOnly<string>)ProjectType;
			FieldReadOnly<string> ProjectSubTypeTemp = (FieldReadOnly<string>)ProjectSubType;
			FieldReadOnly<short> ProjectStatusTemp = (FieldReadOnly<short>)ProjectStatus;
			FieldReadOnly<string> BudgetIdTemp = (FieldReadOnly<string>)BudgetId;
			FieldReadOnly<string> DateBeginTemp = (FieldReadOnly<string>)DateBegin;
			FieldReadOnly<string> DateEndTemp = (FieldReadOnly<string>)DateEnd;
			FieldReadOnly<bool> IncludeScHoursTemp = (FieldReadOnly<bool>)IncludeScHours;
			Invoke(ref SprocStatusTemp, UserIdTemp, MasterProjectIdTemp, ProjectIdTemp, ProjectTypeTemp, ProjectSubTypeTemp, ProjectStatusTemp, BudgetIdTemp, DateBeginTemp, DateEndTemp, IncludeScHoursTemp);
			SprocStatus = (int)SprocStatusTemp;
		}
	}
}
