using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Wraps the pcrFillpcReconciliationSTD procedure. Arguments travel as a seven-slot array whose
	/// order must match the procedure's parameter order, with slots 0 and 6 carried back out.
	/// </summary>
	public class PcrFillpcReconciliationStdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		// Singleton instance and constructor.
		private static PcrFillpcReconciliationStdProcedure instance;
		/// <summary>
		/// Private so that _Instance is the only way to get an object, and handlers attached
		/// through it share one registration.
		/// </summary>
		private PcrFillpcReconciliationStdProcedure() {
		}
		// Metadata properties.
		// Wrapped script provides access to the underlying Dynamics GP script.
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The lookup runs on every access and goes by name, so renaming the procedure in
				// the dictionary breaks every call at run time, not at compile time.
				return root.Dictionary.Procedures["pcrFillpcReconciliationSTD"];
			}
		}
		[System.CLSCompliant(false)]
		public static PcrFillpcReconciliationStdProcedure _Instance {
			get {
				// The lazy creation has no lock, so two threads reaching it together can each
				// build an instance and one of them loses its handlers.
				if ((instance == null))
					instance = new PcrFillpcReconciliationStdProcedure();
				return instance;
			}
		}
		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					// Created on first read, so callers never see null and all share the one
					// dictionary held by the singleton.
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		private string documentation = null;
		public string Documentation {
			get {
				if (documentation == null) {
					// An unset value is reported as an empty string, never null.
					documentation = "";
				}
				return documentation;
			}
		}
		/// <summary>
		/// Creates events to fire as attached event handlers execute.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { 
				add { 
					// Before handlers run ahead of the procedure, so values they write to the
					// in-out properties are what the procedure receives.
					AddEventHandler(value, AttachType.Before); 
				} 
				remove { 
					// Removal takes no attach type, so the same delegate detaches whether it went
					// in as Before or After.
					RemoveEventHandler(value); 
				} 
			}

		public event InvokeEventHandler InvokeAfterOriginal { 
				add { 
					AddEventHandler(value, AttachType.After); 
				} 
				remove { 
					RemoveEventHandler(value); 
				} 
			}

		/// <summary>
		/// Creates event parameters to marshal values to/from the script and attached handlers.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus; 
			public virtual int inoutParam1 {
				get { return _SprocStatus; }
				set {
					_SprocStatus = value;
					// Writing to slot 0 as well as the field is what sends a handler's change back
					// into the call. Setting only the field would be lost.
					_arguments[0].Value = value;
				}
			}
			private string _UserId; 
			/// <summary>
			/// Input-only values have no setter, so a handler can read them but cannot change what
			/// the procedure sees.
			/// </summary>
			public virtual string inParam2 {
				get { return _UserId; }
				// input only
			}
			private int _AccountIndex; 
			public virtual int inParam3 {
				get { return _AccountIndex; }
				// input only
			}
			private short _ReconciliationType; 
			public virtual short inParam4 {
				get { return _ReconciliationType; }
				// input only
			}
			private DateTime _DateBegin; 
			public virtual DateTime inParam5 {
				get { return _DateBegin; }
				// input only
			}
			private DateTime _DateEnd; 
			public virtual DateTime inParam6 {
				get { return _DateEnd; }
				// input only
			}
			private int _ReconciliationItem; 
			public virtual int inoutParam7 {
				get { return _ReconciliationItem; }
				set {
					_ReconciliationItem = value;
					// Slot 6 has to stay in step with the array built in Invoke, or a handler's
					// value ends up in the wrong parameter.
					_arguments[6].Value = value;
				}
			}

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Convert.ChangeType throws if a slot holds something that cannot turn into the
				// target type. A null slot gives 0 for the numbers and null for the string.
				_SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_AccountIndex = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_ReconciliationType = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_DateBegin = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				_DateEnd = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				_ReconciliationItem = (int)Convert.ChangeType(args[6].Value, typeof(int));
			}
		}

		/// <summary>
		/// Defines the signature of event handlers.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Create a strongly-typed event for the 'event handlers.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			// A new args object is built for each handler from the shared array, so it reflects
			// whatever earlier handlers wrote into the slots.
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Executes the original script and any event handlers.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> AccountIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ReconciliationType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateEnd, ref Microsoft.Dexterity.Bridge.Field<int> ReconciliationItem) {

			// Seven slots in the procedure's parameter order, and the event args read them back by
			// the same indexes.
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[7];
			_args[0] = PrimitiveToArgument(SprocStatus);
			_args[1] = PrimitiveToArgument(UserId);
			_args[2] = PrimitiveToArgument(AccountIndex);
			_args[3] = PrimitiveToArgument(ReconciliationType);
			_args[4] = PrimitiveToArgument(DateBegin);
			_args[5] = PrimitiveToArgument(DateEnd);
			_args[6] = PrimitiveToArgument(ReconciliationItem);
			// This will throw errors raised by the script (even if event handlers attached)
			// It will also throw any uncaught managed errors raised by event handlers
			// Use the underlying script's Invoke() method for more control.
			WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field is left alone, and only a free field gets the value the procedure
			// returned.
			if (!ReconciliationItem.IsAnchored)
				ReconciliationItem.Value = (int)_args[6].Value;
			if (!SprocStatus.IsAnchored)
				SprocStatus.Value = (int)_args[0].Value;
		}

		/// <summary>
		/// Executes the original script and any event handlers.
		/// </summary>
		public void Invoke(ref int SprocStatus, string UserId, int AccountIndex, short ReconciliationType, System.DateTime DateBegin, System.DateTime DateEnd, ref int ReconciliationItem) {
		
			Microsoft.Dexterity.Bridge.Field<int> _arg1 = SprocStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> _arg2 = UserId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> _arg3 = AccountIndex;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg4 = ReconciliationType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _arg5 = DateBegin;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _arg6 = DateEnd;
			Microsoft.Dexterity.Bridge.Field<int> _arg7 = ReconciliationItem;
			
			// Each plain value is wrapped in a temporary field so it can share the one field-based
			// path, then copied back out.
			Invoke(ref _arg1, _arg2, _arg3, _arg4, _arg5, _arg6, ref _arg7);

			SprocStatus = _arg1;
			ReconciliationItem = _arg7;
		}

	}
}
