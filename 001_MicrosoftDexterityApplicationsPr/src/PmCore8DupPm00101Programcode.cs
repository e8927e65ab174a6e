/*
 * Exposes seven named procedure scripts from the dictionary as typed .NET classes, each reached
 * through a singleton that is created the first time it is read. A caller runs a script through
 * Invoke. The field-based overload packs the parameters into an Argument array in script parameter
 * order, runs the script looked up by name, and then copies each in/out or out slot back into the
 * caller's field unless that field is anchored. The plain-value overload wraps values into fields,
 * delegates to the field overload and unwraps the results. Handlers attached through the
 * before/after events receive InvokeEventArgs built from the same argument array, so the slot
 * indices used in Invoke, in the args constructor and in the setters must all stay in step.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class PcvFillpcValuationTemp1Procedure : ProcedureBase {
		/// <summary>
		/// Holds the one instance handed out by _Instance. It stays null until the first read of
		/// that property.
		/// </summary>
		private static PcvFillpcValuationTemp1Procedure instance;

		/// <summary>
		/// Registers the handler with AttachType.BeforeOriginal. FireInvokeEvent later casts the
		/// stored Delegate back to InvokeEventHandler, so only this delegate type can be
		/// dispatched.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler (value, AttachType.BeforeOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		/// <summary>
		/// Same registration as InvokeBeforeOriginal, but with AttachType.AfterOriginal.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler (value, AttachType.AfterOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		/// <summary>
		/// Private, so _Instance is the only way to obtain an object of this class.
		/// </summary>
		private PcvFillpcValuationTemp1Procedure () {
		}

		/// <summary>
		/// Looks the script up by its dictionary name on every access rather than caching it. The
		/// string must match the procedure name exactly.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["pcvFillpcValuationTemp1"];
			}
		}

		[CLSCompliant (false)]
		public static PcvFillpcValuationTemp1Procedure _Instance {
			// Creates the instance on first access and returns that same object on every later
			// read.
			get {
				if (instance == null) {
					instance = new PcvFillpcValuationTemp1Procedure ();
				}
				return instance;
			}
		}

		/// <summary>
		/// Builds a fresh InvokeEventArgs from the current argument array for each handler call. A
		/// delegate of any other type fails the cast with InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler (this, new InvokeEventArgs (args));
		}

		/// <summary>
		/// Slot order 0 to 5 must match the script's parameter order. Only slots 0 and 5 are in/out
		/// and are copied back after the call. Slots 1 to 4 are inputs only.
		/// </summary>
		public void Invoke (ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, ref Field<string> inoutParam6) {
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument<int> (inoutParam1);
			args[1] = PrimitiveToArgument<string> (inParam2);
			args[2] = PrimitiveToArgument<short> (inParam3);
			args[3] = PrimitiveToArgument<string> (inParam4);
			args[4] = PrimitiveToArgument<string> (inParam5);
			args[5] = PrimitiveToArgument<string> (inoutParam6);
			// Once this returns, the args array holds whatever values the script left in the
			// in/out slots. The copy-back below reads from those slots.
			WrappedScript.Invoke (args, InvokeOptions.None);
			// An anchored field is not overwritten. The two copy-backs are independent, so their
			// order does not affect the result.
			if (!inoutParam6.IsAnchored) {
				inoutParam6.Value = (string) args[5].Value;
			}
			if (!inoutParam1.IsAnchored) {
				inoutParam1.Value = (int) args[0].Value;
			}
		}

		/// <summary>
		/// Wraps each value in a field through the explicit conversions, runs the field overload,
		/// then unwraps the two in/out fields. For example, if inoutParam1 enters as 5 and the
		/// script leaves slot 0 at 7, the caller's variable ends as 7.
		/// </summary>
		public void Invoke (ref int inoutParam1, string inParam2, short inParam3, string inParam4, string inParam5, ref string inoutParam6) {
			Field<int> param1Field = (Field<int>) inoutParam1;
			FieldReadOnly<string> param2Field = (FieldReadOnly<string>) inParam2;
			FieldReadOnly<short> param3Field = (FieldReadOnly<short>) inParam3;
			FieldReadOnly<string> param4Field = (FieldReadOnly<string>) inParam4;
			FieldReadOnly<string> param5Field = (FieldReadOnly<string>) inParam5;
			Field<string> param6Field = (Field<string>) inoutParam6;
			Invoke (ref param1Field, param2Field, param3Field, param4Field, param5Field, ref param6Field);
			inoutParam1 = (int) param1Field;
			inoutParam6 = (string) param6Field;
		}

		/// <summary>
		/// Snapshot of the six argument values taken when a handler is fired. Only the two in/out
		/// positions can be changed.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private int _inoutParam1;
			private string _inParam2;
			private short _inParam3;
			private string _inParam4;
			private string _inParam5;
			private string _inoutParam6;

			/// <summary>
			/// Each value passes through Convert.ChangeType. A null slot becomes a null string for
			/// the string positions, but a null in slot 0 or 2 makes ChangeType throw, because int
			/// and short cannot hold null.
			/// </summary>
			internal InvokeEventArgs (Argument[] args) : base (args) {
				_inoutParam1 = (int) Convert.ChangeType (args[0].Value, typeof (int));
				_inParam2 = (string) Convert.ChangeType (args[1].Value, typeof (string));
				_inParam3 = (short) Convert.ChangeType (args[2].Value, typeof (short));
				_inParam4 = (string) Convert.ChangeType (args[3].Value, typeof (string));
				_inParam5 = (string) Convert.ChangeType (args[4].Value, typeof (string));
				_inoutParam6 = (string) Convert.ChangeType (args[5].Value, typeof (string));
			}

			public virtual int inoutParam1 {
				get {
					return _inoutParam1;
				}
				// Updates the cached copy and also writes through to _arguments[0], the same slot
				// Invoke copies back into inoutParam1.
				set {
					_inoutParam1 = value;
					_arguments[0].Value = value;
				}
			}

			/// <summary>
			/// Has no setter, so handlers can read this input position but cannot change it.
			/// </summary>
			public virtual string inParam2 {
				get {
					return _inParam2;
				}
			}

			public virtual short inParam3 {
				get {
					return _inParam3;
				}
			}

			public virtual string inParam4 {
				get {
					return _inParam4;
				}
			}

			public virtual string inParam5 {
				get {
					return _inParam5;
				}
			}

			public virtual string inoutParam6 {
				get {
					return _inoutParam6;
				}
				// Writes through to _arguments[5], which Invoke copies back into inoutParam6 when
				// that field is not anchored.
				set {
					_inoutParam6 = value;
					_arguments[5].Value = value;
				}
			}
		}

		/// <summary>
		/// Signature expected by FireInvokeEvent when it casts registered handlers.
		/// </summary>
		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Same layout, argument order and copy-back rules as PcvFillpcValuationTemp1Procedure. Only
	/// the dictionary name looked up in WrappedScript differs.
	/// </summary>
	public class PcvFillpcValuationTemp2Procedure : ProcedureBase {
		private static PcvFillpcValuationTemp2Procedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler (value, AttachType.BeforeOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler (value, AttachType.AfterOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		private PcvFillpcValuationTemp2Procedure () {
		}

		protected override Script WrappedScript {
			get {
				// The name must match the dictionary procedure exactly, since the lookup is by
				// string each time.
				return root.Dictionary.Procedures["pcvFillpcValuationTemp2"];
			}
		}

		[CLSCompliant (false)]
		public static PcvFillpcValuationTemp2Procedure _Instance {
			get {
				if (instance == null) {
					instance = new PcvFillpcValuationTemp2Procedure ();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler (this, new InvokeEventArgs (args));
		}

		/// <summary>
		/// Slots 0 and 5 are read back after the call. Any change to this order must also be made
		/// in InvokeEventArgs and its setters.
		/// </summary>
		public void Invoke (ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, ref Field<string> inoutParam6) {
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument<int> (inoutParam1);
			args[1] = PrimitiveToArgument<string> (inParam2);
			args[2] = PrimitiveToArgument<short> (inParam3);
			args[3] = PrimitiveToArgument<string> (inParam4);
			args[4] = PrimitiveToArgument<string> (inParam5);
			args[5] = PrimitiveToArgument<string> (inoutParam6);
			WrappedScript.Invoke (args, InvokeOptions.None);
			if (!inoutParam6.IsAnchored) {
				inoutParam6.Value = (string) args[5].Value;
			}
			if (!inoutParam1.IsAnchored) {
				inoutParam1.Value = (int) args[0].Value;
			}
		}

		/// <summary>
		/// Converts the plain values to fields, delegates, and unwraps slots 0 and 5 into the ref
		/// variables.
		/// </summary>
		public void Invoke (ref int inoutParam1, string inParam2, short inParam3, string inParam4, string inParam5, ref string inoutParam6) {
			Field<int> param1Field = (Field<int>) inoutParam1;
			FieldReadOnly<string> param2Field = (FieldReadOnly<string>) inParam2;
			FieldReadOnly<short> param3Field = (FieldReadOnly<short>) inParam3;
			FieldReadOnly<string> param4Field = (FieldReadOnly<string>) inParam4;
			FieldReadOnly<string> param5Field = (FieldReadOnly<string>) inParam5;
			Field<string> param6Field = (Field<string>) inoutParam6;
			Invoke (ref param1Field, param2Field, param3Field, param4Field, param5Field, ref param6Field);
			inoutParam1 = (int) param1Field;
			inoutParam6 = (string) param6Field;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _inoutParam1;
			private string _inParam2;
			private short _inParam3;
			private string _inParam4;
			private string _inParam5;
			private string _inoutParam6;

			/// <summary>
			/// As with the first class, null in the int or short slots makes Convert.ChangeType
			/// throw.
			/// </summary>
			internal InvokeEventArgs (Argument[] args) : base (args) {
				_inoutParam1 = (int) Convert.ChangeType (args[0].Value, typeof (int));
				_inParam2 = (string) Convert.ChangeType (args[1].Value, typeof (string));
				_inParam3 = (short) Convert.ChangeType (args[2].Value, typeof (short));
				_inParam4 = (string) Convert.ChangeType (args[3].Value, typeof (string));
				_inParam5 = (string) Convert.ChangeType (args[4].Value, typeof (string));
				_inoutParam6 = (string) Convert.ChangeType (args[5].Value, typeof (string));
			}

			public virtual int inoutParam1 {
				get {
					return _inoutParam1;
				}
				// Writes through to _arguments[0] so a handler's change reaches the array Invoke
				// reads from.
				set {
					_inoutParam1 = value;
					_arguments[0].Value = value;
				}
			}

			public virtual string inParam2 {
				get {
					return _inParam2;
				}
			}

			public virtual short inParam3 {
				get {
					return _inParam3;
				}
			}

			public virtual string inParam4 {
				get {
					return _inParam4;
				}
			}

			public virtual string inParam5 {
				get {
					return _inParam5;
				}
			}

			public virtual string inoutParam6 {
				get {
					return _inoutParam6;
				}
				// Writes through to _arguments[5], the slot copied back to inoutParam6.
				set {
					_inoutParam6 = value;
					_arguments[5].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Third wrapper with the same six-slot shape as the other two valuation classes. It differs
	/// only in the script name.
	/// </summary>
	public class PcvFillpcValuationTemp3Procedure : ProcedureBase {
		private static PcvFillpcValuationTemp3Procedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler (value, AttachType.BeforeOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler (value, AttachType.AfterOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		private PcvFillpcValuationTemp3Procedure () {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by name on each access.
				return root.Dictionary.Procedures["pcvFillpcValuationTemp3"];
			}
		}

		[CLSCompliant (false)]
		public static PcvFillpcValuationTemp3Procedure _Instance {
			get {
				if (instance == null) {
					instance = new PcvFillpcValuationTemp3Procedure ();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler (this, new InvokeEventArgs (args));
		}

		/// <summary>
		/// Only slots 0 and 5 are copied back, each skipped when its field is anchored.
		/// </summary>
		public void Invoke (ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, ref Field<string> inoutParam6) {
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument<int> (inoutParam1);
			args[1] = PrimitiveToArgument<string> (inParam2);
			args[2] = PrimitiveToArgument<short> (inParam3);
			args[3] = PrimitiveToArgument<string> (inParam4);
			args[4] = PrimitiveToArgument<string> (inParam5);
			args[5] = PrimitiveToArgument<string> (inoutParam6);
			WrappedScript.Invoke (args, InvokeOptions.None);
			if (!inoutParam6.IsAnchored) {
				inoutParam6.Value = (string) args[5].Value;
			}
			if (!inoutParam1.IsAnchored) {
				inoutParam1.Value = (int) args[0].Value;
			}
		}

		/// <summary>
		/// The value overload routes through the field overload, so anchoring rules apply to the
		/// temporary fields it creates.
		/// </summary>
		public void Invoke (ref int inoutParam1, string inParam2, short inParam3, string inParam4, string inParam5, ref string inoutParam6) {
			Field<int> param1Field = (Field<int>) inoutParam1;
			FieldReadOnly<string> param2Field = (FieldReadOnly<string>) inParam2;
			FieldReadOnly<short> param3Field = (FieldReadOnly<short>) inParam3;
			FieldReadOnly<string> param4Field = (FieldReadOnly<string>) inParam4;
			FieldReadOnly<string> param5Field = (FieldReadOnly<string>) inParam5;
			Field<string> param6Field = (Field<string>) inoutParam6;
			Invoke (ref param1Field, param2Field, param3Field, param4Field, param5Field, ref param6Field);
			inoutParam1 = (int) param1Field;
			inoutParam6 = (string) param6Field;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _inoutParam1;
			private string _inParam2;
			private short _inParam3;
			private string _inParam4;
			private string _inParam5;
			private string _inoutParam6;

			/// <summary>
			/// Slot indices here mirror the order used in Invoke.
			/// </summary>
			internal InvokeEventArgs (Argument[] args) : base (args) {
				_inoutParam1 = (int) Convert.ChangeType (args[0].Value, typeof (int));
				_inParam2 = (string) Convert.ChangeType (args[1].Value, typeof (string));
				_inParam3 = (short) Convert.ChangeType (args[2].Value, typeof (short));
				_inParam4 = (string) Convert.ChangeType (args[3].Value, typeof (string));
				_inParam5 = (string) Convert.ChangeType (args[4].Value, typeof (string));
				_inoutParam6 = (string) Convert.ChangeType (args[5].Value, typeof (string));
			}

			public virtual int inoutParam1 {
				get {
					return _inoutParam1;
				}
				// Keeps the cached value and _arguments[0] equal, so the getter and the copy-back
				// agree.
				set {
					_inoutParam1 = value;
					_arguments[0].Value = value;
				}
			}

			public virtual string inParam2 {
				get {
					return _inParam2;
				}
			}

			public virtual short inParam3 {
				get {
					return _inParam3;
				}
			}

			public virtual string inParam4 {
				get {
					return _inParam4;
				}
			}

			public virtual string inParam5 {
				get {
					return _inParam5;
				}
			}

			public virtual string inoutParam6 {
				get {
					return _inoutParam6;
				}
				// Keeps the cached value and _arguments[5] equal.
				set {
					_inoutParam6 = value;
					_arguments[5].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wraps a two-parameter script: one string input in slot 0 and one short output in slot 1.
	/// </summary>
	public class ZCheckForExistingFormNoteProcedure : ProcedureBase {
		private static ZCheckForExistingFormNoteProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler (value, AttachType.BeforeOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler (value, AttachType.AfterOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		private ZCheckForExistingFormNoteProcedure () {
		}

		protected override Script WrappedScript {
			get {
				// Exact dictionary name used for the lookup on every access.
				return root.Dictionary.Procedures["zCheckForExistingFormNote"];
			}
		}

		[CLSCompliant (false)]
		public static ZCheckForExistingFormNoteProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZCheckForExistingFormNoteProcedure ();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler (this, new InvokeEventArgs (args));
		}

		/// <summary>
		/// Slot 1 is sent in with the field's current value and read back afterwards. Slot 0 is
		/// never read back.
		/// </summary>
		public void Invoke (FieldReadOnly<string> inParam1, ref Field<short> outParam2) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument<string> (inParam1);
			args[1] = PrimitiveToArgument<short> (outParam2);
			WrappedScript.Invoke (args, InvokeOptions.None);
			// An anchored outParam2 keeps its value. Otherwise it takes the short the script left
			// in slot 1.
			if (!outParam2.IsAnchored) {
				outParam2.Value = (short) args[1].Value;
			}
		}

		/// <summary>
		/// An out variable has no value on entry, so the field is seeded with 0. If the script
		/// leaves slot 1 at 0, the caller receives 0.
		/// </summary>
		public void Invoke (string inParam1, out short outParam2) {
			FieldReadOnly<string> param1Field = (FieldReadOnly<string>) inParam1;
			Field<short> param2Field = (Field<short>) (short) 0;
			Invoke (param1Field, ref param2Field);
			outParam2 = (short) param2Field;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _inParam1;
			private short _outParam2;

			/// <summary>
			/// A null in slot 1 makes the short conversion throw. A null in slot 0 gives a null
			/// string.
			/// </summary>
			internal InvokeEventArgs (Argument[] args) : base (args) {
				_inParam1 = (string) Convert.ChangeType (args[0].Value, typeof (string));
				_outParam2 = (short) Convert.ChangeType (args[1].Value, typeof (short));
			}

			public virtual string inParam1 {
				get {
					return _inParam1;
				}
			}

			public virtual short outParam2 {
				get {
					return _outParam2;
				}
				// Writes through to _arguments[1], the slot Invoke copies into outParam2.
				set {
					_outParam2 = value;
					_arguments[1].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wraps a script with a single short output in slot 0.
	/// </summary>
	public class ZGetNextFormNoteNumberProcedure : ProcedureBase {
		private static ZGetNextFormNoteNumberProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler (value, AttachType.BeforeOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler (value, AttachType.AfterOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		private ZGetNextFormNoteNumberProcedure () {
		}

		protected override Script WrappedScript {
			get {
				// Exact dictionary name used for the lookup.
				return root.Dictionary.Procedures["zGetNextFormNoteNumber"];
			}
		}

		[CLSCompliant (false)]
		public static ZGetNextFormNoteNumberProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZGetNextFormNoteNumberProcedure ();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler (this, new InvokeEventArgs (args));
		}

		/// <summary>
		/// The field's value goes in as slot 0 and the script's value replaces it afterwards unless
		/// the field is anchored.
		/// </summary>
		public void Invoke (ref Field<short> outParam1) {
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument<short> (outParam1);
			WrappedScript.Invoke (args, InvokeOptions.None);
			if (!outParam1.IsAnchored) {
				outParam1.Value = (short) args[0].Value;
			}
		}

		/// <summary>
		/// Seeds the temporary field with 0 before the call. The caller gets whatever slot 0 holds
		/// once the script returns.
		/// </summary>
		public void Invoke (out short outParam1) {
			Field<short> param1Field = (Field<short>) (short) 0;
			Invoke (ref param1Field);
			outParam1 = (short) param1Field;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private short _outParam1;

			/// <summary>
			/// Converts slot 0 to short. A null there would throw.
			/// </summary>
			internal InvokeEventArgs (Argument[] args) : base (args) {
				_outParam1 = (short) Convert.ChangeType (args[0].Value, typeof (short));
			}

			public virtual short outParam1 {
				get {
					return _outParam1;
				}
				// Writes through to _arguments[0], so a handler can change the number the caller
				// receives.
				set {
					_outParam1 = value;
					_arguments[0].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wraps a script that takes no parameters.
	/// </summary>
	public class ZPmHandleTaxScheduleChangeObsoleteProcedure : ProcedureBase {
		private static ZPmHandleTaxScheduleChangeObsoleteProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler (value, AttachType.BeforeOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler (value, AttachType.AfterOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		private ZPmHandleTaxScheduleChangeObsoleteProcedure () {
		}

		protected override Script WrappedScript {
			get {
				// The lookup string must match the dictionary name exactly, suffix included.
				return root.Dictionary.Procedures["zPMHandleTaxScheduleChange_OBSOLETE"];
			}
		}

		[CLSCompliant (false)]
		public static ZPmHandleTaxScheduleChangeObsoleteProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZPmHandleTaxScheduleChangeObsoleteProcedure ();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler (this, new InvokeEventArgs (args));
		}

		/// <summary>
		/// Passes an empty argument array and copies nothing back, because there are no parameters.
		/// </summary>
		public void Invoke () {
			Argument[] args = new Argument[0];
			WrappedScript.Invoke (args, InvokeOptions.None);
		}

		/// <summary>
		/// Has no properties, so handlers only learn that the call happened and can change nothing.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs (Argument[] args) : base (args) {
			}
		}

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Another parameterless wrapper, with the same structure as the preceding class.
	/// </summary>
	public class ZPmResetFocusFieldProcedure : ProcedureBase {
		private static ZPmResetFocusFieldProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler (value, AttachType.BeforeOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler (value, AttachType.AfterOriginal);
			}
			remove {
				RemoveEventHandler (value);
			}
		}

		private ZPmResetFocusFieldProcedure () {
		}

		protected override Script WrappedScript {
			get {
				// Dictionary name looked up on every access to WrappedScript.
				return root.Dictionary.Procedures["zPMResetFocusField"];
			}
		}

		[CLSCompliant (false)]
		public static ZPmResetFocusFieldProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZPmResetFocusFieldProcedure ();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler (this, new InvokeEventArgs (args));
		}

		/// <summary>
		/// Sends an empty argument array. There are no results to copy back.
		/// </summary>
		public void Invoke () {
			Argument[] args = new Argument[0];
			WrappedScript.Invoke (args, InvokeOptions.None);
		}

		/// <summary>
		/// Carries only what ProcedureEventArgs holds, since the script has no arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs (Argument[] args) : base (args) {
			}
		}

		/// <summary>
		/// The delegate type that FireInvokeEvent casts registered handlers to.
		/// </summary>
		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
	}
}
