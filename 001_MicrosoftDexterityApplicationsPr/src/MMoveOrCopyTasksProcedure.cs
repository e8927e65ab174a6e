/*
 * Exposes the dictionary procedure "mMoveOrCopyTasks" to managed code, with typed parameters and
 * with handlers that can run before or after the script. One lazily created instance looks up the
 * script by name each time WrappedScript is read. The field-based Invoke packs 28 values into an
 * Argument array in the script's parameter order and runs the script. It then copies the two
 * in/out slots (0 and 27) back to the caller's fields. The primitive Invoke wraps its values in
 * fields, calls that overload and copies the results back to its ref parameters. When a handler
 * fires, FireInvokeEvent wraps the same argument array in an InvokeEventArgs for that handler.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class MMoveOrCopyTasksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		// Singleton instance and constructor.
		private static MMoveOrCopyTasksProcedure instance;
		private MMoveOrCopyTasksProcedure() {
		}
		// Metadata properties.
		// Wrapped script provides access to the underlying Dynamics GP script.
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The lookup is by dictionary name and happens on every read, so Invoke always
				// calls whatever procedure the dictionary returns under this exact name.
				return root.Dictionary.Procedures["mMoveOrCopyTasks"];
			}
		}
		[System.CLSCompliant(false)]
		public static MMoveOrCopyTasksProcedure _Instance {
			get {
				// The first access creates the object and later accesses return that same object,
				// so handlers attached through one reference stay attached for every caller.
				if ((instance == null))
					instance = new MMoveOrCopyTasksProcedure();
				return instance;
			}
		}
		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties {
			get {
				// Created on first read, so callers always get a non-null dictionary without
				// checking.
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		private string documentation = null;
		public string Documentation {
			get {
				// A null backing field is replaced by an empty string, so readers never see null;
				// nothing in this class assigns any other text.
				if (documentation == null) {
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
					// Registers the handler with the base class as one that runs before the script
					// body.
					AddEventHandler(value, AttachType.Before); 
				} 
				remove { 
					// Removal passes only the delegate, so a handler is removed the same way
					// whether it was attached before or after.
					RemoveEventHandler(value); 
				} 
			}

		public event InvokeEventHandler InvokeAfterOriginal { 
				add { 
					// Same as the before-event, but the handler is attached to run after the
					// script body.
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
			/// <summary>
			/// Cached copy of argument slot 0, filled by the constructor; property numbers are slot
			/// index plus one, so inoutParam1 maps to slot 0.
			/// </summary>
			private int _SprocStatus; 
			public virtual int inoutParam1 {
				get { return _SprocStatus; }
				set {
					_SprocStatus = value;
					// The setter also writes into the base-class argument array built from args,
					// so a value a handler sets is not held only in this object's cache.
					_arguments[0].Value = value;
				}
			}
			private short _MoveOrCopy; 
			public virtual short inParam2 {
				// Input-only properties have no setter, so a handler can read them but cannot
				// change the value the script receives.
				get { return _MoveOrCopy; }
				// input only
			}
			private string _SourceProjectId; 
			public virtual string inParam3 {
				get { return _SourceProjectId; }
				// input only
			}
			private short _SourceTaskHl; 
			public virtual short inParam4 {
				get { return _SourceTaskHl; }
				// input only
			}
			private short _SourceStartingPosition; 
			public virtual short inParam5 {
				get { return _SourceStartingPosition; }
				// input only
			}
			/// <summary>
			/// The nine ShC fields occupy slots 5 to 13, and the nine DhC fields further down
			/// occupy slots 17 to 25; for example, inParam6 reads slot 5.
			/// </summary>
			private short _ShC1; 
			public virtual short inParam6 {
				get { return _ShC1; }
				// input only
			}
			private short _ShC2; 
			public virtual short inParam7 {
				get { return _ShC2; }
				// input only
			}
			private short _ShC3; 
			public virtual short inParam8 {
				get { return _ShC3; }
				// input only
			}
			private short _ShC4; 
			public virtual short inParam9 {
				get { return _ShC4; }
				// input only
			}
			private short _ShC5; 
			public virtual short inParam10 {
				get { return _ShC5; }
				// input only
			}
			private short _ShC6; 
			public virtual short inParam11 {
				get { return _ShC6; }
				// input only
			}
			private short _ShC7; 
			public virtual short inParam12 {
				get { return _ShC7; }
				// input only
			}
			private short _ShC8; 
			public virtual short inParam13 {
				get { return _ShC8; }
				// input only
			}
			private short _ShC9; 
			public virtual short inParam14 {
				get { return _ShC9; }
				// input only
			}
			private string _DestinationProjectId; 
			public virtual string inParam15 {
				get { return _DestinationProjectId; }
				// input only
			}
			private short _DestinationParentHl; 
			public virtual short inParam16 {
				get { return _DestinationParentHl; }
				// input only
			}
			private short _DestinationStartingPosition; 
			public virtual short inParam17 {
				get { return _DestinationStartingPosition; }
				// input only
			}
			private short _DhC1; 
			public virtual short inParam18 {
				get { return _DhC1; }
				// input only
			}
			private short _DhC2; 
			public virtual short inParam19 {
				get { return _DhC2; }
				// input only
			}
			private short _DhC3; 
			public virtual short inParam20 {
				get { return _DhC3; }
				// input only
			}
			private short _DhC4; 
			public virtual short inParam21 {
				get { return _DhC4; }
				// input only
			}
			private short _DhC5; 
			public virtual short inParam22 {
				get { return _DhC5; }
				// input only
			}
			private short _DhC6; 
			public virtual short inParam23 {
				get { return _DhC6; }
				// input only
			}
			private short _DhC7; 
			public virtual short inParam24 {
				get { return _DhC7; }
				// input only
			}
			private short _DhC8; 
			public virtual short inParam25 {
				get { return _DhC8; }
				// input only
			}
			private short _DhC9; 
			public virtual short inParam26 {
				get { return _DhC9; }
				// input only
			}
			private DateTime _DateOpen; 
			public virtual DateTime inParam27 {
				get { return _DateOpen; }
				// input only
			}
			private string _ErrorString; 
			public virtual string inoutParam28 {
				get { return _ErrorString; }
				set {
					// Like inoutParam1, this writes through to slot 27, the other slot that Invoke
					// copies back to the caller afterwards.
					_ErrorString = value;
					_arguments[27].Value = value;
				}
			}

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Each slot goes through Convert.ChangeType before the cast, so a convertible
				// value of another type is converted. A null value in a value-type slot throws
				// InvalidCastException, and a number outside the short range, such as 40000,
				// throws OverflowException.
				_SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_MoveOrCopy = (short)Convert.ChangeType(args[1].Value, typeof(short));
				// A null in a string slot converts to null without throwing, so string properties
				// can return null to handlers.
				_SourceProjectId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_SourceTaskHl = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_SourceStartingPosition = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_ShC1 = (short)Convert.ChangeType(args[5].Value, typeof(short));
				_ShC2 = (short)Convert.ChangeType(args[6].Value, typeof(short));
				_ShC3 = (short)Convert.ChangeType(args[7].Value, typeof(short));
				_ShC4 = (short)Convert.ChangeType(args[8].Value, typeof(short));
				_ShC5 = (short)Convert.ChangeType(args[9].Value, typeof(short));
				_ShC6 = (short)Convert.ChangeType(args[10].Value, typeof(short));
				_ShC7 = (short)Convert.ChangeType(args[11].Value, typeof(short));
				_ShC8 = (short)Convert.ChangeType(args[12].Value, typeof(short));
				_ShC9 = (short)Convert.ChangeType(args[13].Value, typeof(short));
				_DestinationProjectId = (string)Convert.ChangeType(args[14].Value, typeof(string));
				_DestinationParentHl = (short)Convert.ChangeType(args[15].Value, typeof(short));
				_DestinationStartingPosition = (short)Convert.ChangeType(args[16].Value, typeof(short));
				_DhC1 = (short)Convert.ChangeType(args[17].Value, typeof(short));
				_DhC2 = (short)Convert.ChangeType(args[18].Value, typeof(short));
				_DhC3 = (short)Convert.ChangeType(args[19].Value, typeof(short));
				_DhC4 = (short)Convert.ChangeType(args[20].Value, typeof(short));
				_DhC5 = (short)Convert.ChangeType(args[21].Value, typeof(short));
				_DhC6 = (short)Convert.ChangeType(args[22].Value, typeof(short));
				_DhC7 = (short)Convert.ChangeType(args[23].Value, typeof(short));
				_DhC8 = (short)Convert.ChangeType(args[24].Value, typeof(short));
				_DhC9 = (short)Convert.ChangeType(args[25].Value, typeof(short));
				// The DateTime slot must hold a value Convert can turn into DateTime, or
				// construction throws before the handler runs.
				_DateOpen = (DateTime)Convert.ChangeType(args[26].Value, typeof(DateTime));
				_ErrorString = (string)Convert.ChangeType(args[27].Value, typeof(string));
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
			// The cast holds because handlers reach the base class only through the two events
			// above, which accept InvokeEventHandler delegates.
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			// A new args object is built on every firing, so handlers do not share cached field
			// values through this wrapper.
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Executes the original script and any event handlers.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<short> MoveOrCopy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SourceTaskHl, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SourceStartingPosition, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ShC1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ShC2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ShC3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ShC4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ShC5, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ShC6, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ShC7, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ShC8, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ShC9, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DestinationProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DestinationParentHl, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DestinationStartingPosition, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DhC1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DhC2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DhC3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DhC4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DhC5, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DhC6, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DhC7, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DhC8, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DhC9, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateOpen, ref Microsoft.Dexterity.Bridge.Field<string> ErrorString) {

			// Slot order must match the script's parameter order exactly, because both the
			// constructor at 218 and the read-back below address values by index.
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[28];
			_args[0] = PrimitiveToArgument(SprocStatus);
			_args[1] = PrimitiveToArgument(MoveOrCopy);
			_args[2] = PrimitiveToArgument(SourceProjectId);
			_args[3] = PrimitiveToArgument(SourceTaskHl);
			_args[4] = PrimitiveToArgument(SourceStartingPosition);
			_args[5] = PrimitiveToArgument(ShC1);
			_args[6] = PrimitiveToArgument(ShC2);
			_args[7] = PrimitiveToArgument(ShC3);
			_args[8] = PrimitiveToArgument(ShC4);
			_args[9] = PrimitiveToArgument(ShC5);
			_args[10] = PrimitiveToArgument(ShC6);
			_args[11] = PrimitiveToArgument(ShC7);
			_args[12] = PrimitiveToArgument(ShC8);
			_args[13] = PrimitiveToArgument(ShC9);
			_args[14] = PrimitiveToArgument(DestinationProjectId);
			_args[15] = PrimitiveToArgument(DestinationParentHl);
			_args[16] = PrimitiveToArgument(DestinationStartingPosition);
			_args[17] = PrimitiveToArgument(DhC1);
			_args[18] = PrimitiveToArgument(DhC2);
			_args[19] = PrimitiveToArgument(DhC3);
			_args[20] = PrimitiveToArgument(DhC4);
			_args[21] = PrimitiveToArgument(DhC5);
			_args[22] = PrimitiveToArgument(DhC6);
			_args[23] = PrimitiveToArgument(DhC7);
			_args[24] = PrimitiveToArgument(DhC8);
			_args[25] = PrimitiveToArgument(DhC9);
			_args[26] = PrimitiveToArgument(DateOpen);
			_args[27] = PrimitiveToArgument(ErrorString);
			// This will throw errors raised by the script (even if event handlers attached)
			// It will also throw any uncaught managed errors raised by event handlers
			// Use the underlying script's Invoke() method for more control.
			WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only the two in/out slots are read back, and each one only when its field's
			// IsAnchored is false. Otherwise the caller's field is left untouched by this method.
			if (!ErrorString.IsAnchored)
				ErrorString.Value = (string)_args[27].Value;
			// SprocStatus is copied last, after ErrorString; the two copies are independent of
			// each other, so their order does not change either result.
			if (!SprocStatus.IsAnchored)
				SprocStatus.Value = (int)_args[0].Value;
		}

		/// <summary>
		/// Executes the original script and any event handlers.
		/// </summary>
		public void Invoke(ref int SprocStatus, short MoveOrCopy, string SourceProjectId, short SourceTaskHl, short SourceStartingPosition, short ShC1, short ShC2, short ShC3, short ShC4, short ShC5, short ShC6, short ShC7, short ShC8, short ShC9, string DestinationProjectId, short DestinationParentHl, short DestinationStartingPosition, short DhC1, short DhC2, short DhC3, short DhC4, short DhC5, short DhC6, short DhC7, short DhC8, short DhC9, System.DateTime DateOpen, ref string ErrorString) {
		
			// Implicit conversions wrap each primitive in a field object, so both overloads share
			// one marshalling path.
			Microsoft.Dexterity.Bridge.Field<int> _arg1 = SprocStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg2 = MoveOrCopy;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> _arg3 = SourceProjectId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg4 = SourceTaskHl;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg5 = SourceStartingPosition;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg6 = ShC1;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg7 = ShC2;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg8 = ShC3;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg9 = ShC4;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg10 = ShC5;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg11 = ShC6;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg12 = ShC7;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg13 = ShC8;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg14 = ShC9;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> _arg15 = DestinationProjectId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg16 = DestinationParentHl;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg17 = DestinationStartingPosition;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg18 = DhC1;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg19 = DhC2;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg20 = DhC3;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg21 = DhC4;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg22 = DhC5;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg23 = DhC6;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg24 = DhC7;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg25 = DhC8;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg26 = DhC9;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _arg27 = DateOpen;
			Microsoft.Dexterity.Bridge.Field<string> _arg28 = ErrorString;
			
			// Passing _arg1 and _arg28 by ref lets the field-based overload update them in place.
			Invoke(ref _arg1, _arg2, _arg3, _arg4, _arg5, _arg6, _arg7, _arg8, _arg9, _arg10, _arg11, _arg12, _arg13, _arg14, _arg15, _arg16, _arg17, _arg18, _arg19, _arg20, _arg21, _arg22, _arg23, _arg24, _arg25, _arg26, _arg27, ref _arg28);

			// The ref parameters change only if the call above returns normally; if the script or
			// a handler throws, SprocStatus and ErrorString keep the caller's values.
			SprocStatus = _arg1;
			ErrorString = _arg28;
		}

	}
}
