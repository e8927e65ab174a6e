/*
 * Exposes the dictionary procedure "pcimportExpense_Validate" to .NET callers and lets them hook
 * its calls. Invoke packs four values into an argument array in a fixed slot order, runs the
 * wrapped script, then copies slots 0 and 3 back into the caller's fields. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent, which wraps the same argument
 * array in InvokeEventArgs. Setting an in-out property there writes both its cached copy and the
 * matching array slot. One lazily created instance is shared by every caller.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;

	public class PcimportExpenseValidateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Holds the single object handed out by _Instance; the constructor is private, so outside
		/// code reaches this wrapper only through that property.
		/// </summary>
		static PcimportExpenseValidateProcedure instance;
		[CLSCompliant(false)]
		public static PcimportExpenseValidateProcedure _Instance
		{
			get
			{
				// Created on the first read and returned unchanged on every later read.
				if (instance == null)
				{
					instance = new PcimportExpenseValidateProcedure();
				}
				return instance;
			}
		}
		
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary starts empty and the same one is returned afterwards, so entries
				// added by any caller stay on the shared instance.
				if (userProperties == null)
				{
					Dictionary<string, string> xuserProperties = new Dictionary<string, string>();
					userProperties = xuserProperties;
				}
				return userProperties;
			}
		}
		
		string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		
		private PcimportExpenseValidateProcedure() : base() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name in the dictionary's procedure table on each access; nothing is
				// cached here.
				return root.Dictionary.Procedures["pcimportExpense_Validate"];
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast holds for delegates registered through the two events below, since both
			// accept only InvokeEventHandler.
			PcimportExpenseValidateProcedure.InvokeEventHandler invokeHandler = (PcimportExpenseValidateProcedure.InvokeEventHandler)handler;
			invokeHandler(this, new PcimportExpenseValidateProcedure.InvokeEventArgs(args));
		}
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.PcimportExpenseValidateProcedure.InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			#pragma warning disable 693
			int _SprocStatus;
			string _BatchId;
			short _FunctionalDecimalPlaces;
			string _Status;
			#pragma warning restore 693
			
			#pragma warning disable 693
			/// <summary>
			/// Slot order is fixed: 0 status code, 1 batch id, 2 decimal places, 3 status text.
			/// Convert.ChangeType throws on a null in slot 0 or 2 because int and short can't hold
			/// null, while a null in slot 1 or 3 stays null.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args)
			{
				_SprocStatus = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
				_BatchId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_FunctionalDecimalPlaces = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				_Status = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
			}
			#pragma warning restore 693
			
			/// <summary>
			/// The setter also writes argument slot 0, so a handler's change reaches the shared
			/// array; inParam2 and inParam3 have no setter, so their slots can't be changed here.
			/// </summary>
			public virtual int inoutParam1
			{
				get
				{
					return _SprocStatus;
				}
				set
				{
					_SprocStatus = value;
					_arguments[0].Value = value;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return _BatchId;
				}
			}
			public virtual short inParam3
			{
				get
				{
					return _FunctionalDecimalPlaces;
				}
			}
			public virtual string inoutParam4
			{
				get
				{
					return _Status;
				}
				set
				{
					_Status = value;
					_arguments[3].Value = value;
				}
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Fills the four slots in the same order InvokeEventArgs reads them, runs the script, then
		/// copies slot 3 into Status and slot 0 into SprocStatus, each only when that field's
		/// IsAnchored is false.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FunctionalDecimalPlaces, ref Microsoft.Dexterity.Bridge.Field<string> Status)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = PrimitiveToArgument<int>(SprocStatus);
			args[1] = PrimitiveToArgument<string>(BatchId);
			args[2] = PrimitiveToArgument<short>(FunctionalDecimalPlaces);
			args[3] = PrimitiveToArgument<string>(Status);
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			if (!Status.IsAnchored)
			{
				Status.Value = (string)args[3].Value;
			}
			if (!SprocStatus.IsAnchored)
			{
				SprocStatus.Value = (int)args[0].Value;
			}
		}
		/// <summary>
		/// Wraps plain values in fields, calls the field overload, then copies f1 and f4 back. For
		/// example, a SprocStatus of 0 passed in comes back as f1's value after the call, which may
		/// now be the script's slot 0 result.
		/// </summary>
		public void Invoke(ref int SprocStatus, string BatchId, short FunctionalDecimalPlaces, ref string Status)
		{
			Microsoft.Dexterity.Bridge.Field<int> f1 = SprocStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> f2 = BatchId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> f3 = FunctionalDecimalPlaces;
			Microsoft.Dexterity.Bridge.Field<string> f4 = Status;
			Invoke(ref f1, f2, f3, ref f4);
			SprocStatus = f1;
			Status = f4;
		}
	}
}
