/*
 * Wraps the pcbFillTransaction_ASec dictionary procedure as one lazily created shared object for
 * calling or hooking from .NET. Invoke fills a seven-slot Argument array with an in-out status
 * followed by six read-only inputs, runs the script, and copies slot 0 back into the status field
 * unless it is anchored. The plain-value overload wraps each value in a field, calls that
 * overload, and unwraps the status. Registered handlers receive an InvokeEventArgs built by
 * FireInvokeEvent from the argument array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class PcbFillTransactionASecProcedure : ProcedureBase
	{
		/// <summary>
		/// Assigned on the first read of _Instance and reused on every later read; the constructor
		/// is private.
		/// </summary>
		private static PcbFillTransactionASecProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private PcbFillTransactionASecProcedure()
		{
		}
		
		/// <summary>
		/// Resolved by name on each access, so the dictionary lookup is repeated for every call.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["pcbFillTransaction_ASec"]; } }
		
		[CLSCompliant(false)]
		public static PcbFillTransactionASecProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new PcbFillTransactionASecProcedure();
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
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
			private int _PcUserNumber;
			private string _Restriction;
			private string _Restriction2;
			private string _Restriction3;
			private string _Restriction4;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Slot indexes mirror the packing order in Invoke, including the int at slot 2
				// between two strings. A mismatch would make Convert.ChangeType convert the wrong
				// value or throw before the handler runs.
				_SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_PcUserNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_Restriction = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_Restriction2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_Restriction3 = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_Restriction4 = (string)Convert.ChangeType(args[6].Value, typeof(string));
			}

			
			public virtual int inoutParam1
			{
				get { return _SprocStatus; }
				set
				{
					_SprocStatus = value;
					// Updating slot 0 alongside the cached value puts a handler's status change
					// onto the argument, not just onto this copy.
					_arguments[0].Value = value;
				}
			}
			public virtual string inParam2 { get { return _UserId; } }
			public virtual int inParam3 { get { return _PcUserNumber; } }
			public virtual string inParam4 { get { return _Restriction; } }
			public virtual string inParam5 { get { return _Restriction2; } }
			public virtual string inParam6 { get { return _Restriction3; } }
			public virtual string inParam7 { get { return _Restriction4; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<int> PcUserNumber, FieldReadOnly<string> Restriction, FieldReadOnly<string> Restriction2, FieldReadOnly<string> Restriction3, FieldReadOnly<string> Restriction4)
		{
			// Seven slots: the status at 0, then the six inputs in parameter order, matching the
			// indexes the event args read.
			Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument<int>(SprocStatus);
			args[1] = PrimitiveToArgument<string>(UserId);
			args[2] = PrimitiveToArgument<int>(PcUserNumber);
			args[3] = PrimitiveToArgument<string>(Restriction);
			args[4] = PrimitiveToArgument<string>(Restriction2);
			args[5] = PrimitiveToArgument<string>(Restriction3);
			args[6] = PrimitiveToArgument<string>(Restriction4);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Requires a non-null SprocStatus because IsAnchored is read unchecked. An anchored
			// field is not written back.
			if (!SprocStatus.IsAnchored)
				SprocStatus.Value = (int)args[0].Value;
		}

		public void Invoke(ref int SprocStatus, string UserId, int PcUserNumber, string Restriction, string Restriction2, string Restriction3, string Restriction4)
		{
			// Example: with SprocStatus 2 the temporary field starts at 2, and after the call
			// SprocStatus takes whatever that field holds.
			Field<int> SprocStatusTemp = (Field<int>)SprocStatus;
			FieldReadOnly<string> UserIdTemp = (FieldReadOnly<string>)UserId;
			FieldReadOnly<int> PcUserNumberTemp = (FieldReadOnly<int>)PcUserNumber;
			FieldReadOnly<string> RestrictionTemp = (FieldReadOnly<string>)Restriction;
			FieldReadOnly<string> Restriction2Temp = (FieldReadOnly<string>)Restriction2;
			FieldReadOnly<string> Restriction3Temp = (FieldReadOnly<string>)Restriction3;
			FieldReadOnly<string> Restriction4Temp = (FieldReadOnly<string>)Restriction4;
			Invoke(ref SprocStatusTemp, UserIdTemp, PcUserNumberTemp, RestrictionTemp, Restriction2Temp, Restriction3Temp, Restriction4Temp);
			SprocStatus = (int)SprocStatusTemp;
		}
	}
}
