/*
 * Wraps scripts and window fields of the zProjectImportMaintenance form so that .NET code can call
 * them and hook into them. Each wrapper class is reached through a shared instance created on
 * first use. It looks up its script by name from root.Dictionary on every use and packs typed
 * values into a Bridge Argument array before running the script. For functions it then reads the
 * return value back out of slot 0. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called through FireInvokeEvent, which wraps the raw arguments in a typed
 * InvokeEventArgs, and function handlers can change the result through its setter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class ZProjectImportMaintenanceForm : FormProxy, IDisposable {
		public partial class UserDefinedWindow : WindowProxy {
			/// <summary>
			/// Each read looks the field up again by form, window and field name instead of caching
			/// it; the cast throws InvalidCastException if the dictionary returns a field of
			/// another type.
			/// </summary>
			[OriginalName("zUDLabelProjectString50[3]")]
			public FieldWithEvents<string> ZUdLabelProjectString503 {
				get {  return ((FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString50[3]"]); }
			}

			/// <summary>
			/// Same uncached lookup as the property above, for the [4] entry.
			/// </summary>
			[OriginalName("zUDLabelProjectString50[4]")]
			public FieldWithEvents<string> ZUdLabelProjectString504 {
				get {  return ((FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString50[4]"]); }
			}

			/// <summary>
			/// Same uncached lookup again, for the [5] entry.
			/// </summary>
			[OriginalName("zUDLabelProjectString50[5]")]
			public FieldWithEvents<string> ZUdLabelProjectString505 {
				get {  return ((FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString50[5]"]); }
			}
		}

		/// <summary>
		/// Wraps the form procedure Open, which takes one string and returns nothing, so unlike the
		/// function wrappers below its Argument array has no return slot.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run ahead of the
			/// Dexterity script; removal does not name an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove {  RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as above but attached with AttachType.After, so handlers run once the script
			/// has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove {  RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that the only instance comes from _Instance.
			/// </summary>
			private OpenProcedure() {}

			/// <summary>
			/// Resolved from the dictionary on every read, so no script reference is kept between
			/// calls.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {  return ((Script)root.Dictionary.Forms["zProjectImportMaintenance"].Procedures["Open"]); }
			}

			/// <summary>
			/// Created on the first read of _Instance and returned unchanged after that, so every
			/// caller shares this one wrapper.
			/// </summary>
			private static OpenProcedure instance;
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created empty on first read; nothing in this class adds entries to it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation;
			/// <summary>
			/// Never returns null, because a missing value is replaced with an empty string on
			/// first read.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Called for each attached handler; the cast throws InvalidCastException unless the
			/// delegate is an InvokeEventHandler, the type both events above take.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler concreteDelegate = (InvokeEventHandler)handler;
				concreteDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Converts BatchNumber into the single argument slot and runs the script with no
			/// invoke options; nothing is read back from that slot afterwards.
			/// </summary>
			public void Invoke(FieldReadOnly<string> BatchNumber) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = PrimitiveToArgument(BatchNumber);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// Handler signature shared by both events; FireInvokeEvent passes the wrapper itself
			/// as sender.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {
				private string _BatchNumber;

				/// <summary>
				/// Reads the batch number from args[0]; Convert.ChangeType leaves a null value as
				/// null when the target is string.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Exposes the batch number the procedure was called with; with no setter, handlers
				/// can read it but cannot replace it.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _BatchNumber;
					}
				}
			}
		}

		/// <summary>
		/// Gives form-level access to procedures; Open returns the shared singleton, so every
		/// FormProcedures instance hands out the same OpenProcedure.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}

			[OriginalName("Open")]
			public OpenProcedure Open {
				get {  return OpenProcedure._Instance; }
			}
		}

		/// <summary>
		/// Wraps the GetWindowState function, which takes no parameters, so its one Argument slot
		/// carries only the short return value.
		/// </summary>
		public class GetWindowStateFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove {  RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove {  RemoveEventHandler(value); }
			}

			private GetWindowStateFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {  return ((Script)root.Dictionary.Forms["zProjectImportMaintenance"].Functions["GetWindowState"]); }
			}

			private static GetWindowStateFunction instance;
			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetWindowStateFunction();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// This function form of the hook also receives the return Argument, which lets
			/// handlers see and change the result.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler concreteDelegate = (InvokeEventHandler)handler;
				concreteDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 starts at 0 and holds the return. After the script runs, the value in args[0]
			/// is copied back only when the local field is not anchored, and the Field&lt;short&gt;
			/// is converted to short on return. For example, if the script leaves 2 in slot 0,
			/// Invoke returns 2.
			/// </summary>
			public short Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Field<short> _WindowState = 0;
				args[0] = PrimitiveToArgument(_WindowState);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_WindowState.IsAnchored) {
					_WindowState.Value = ((short)(args[0].Value));
				}
				return _WindowState;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
				private short _WindowState;

				/// <summary>
				/// Takes the value from returnValue rather than from args, which is why this class
				/// has a result property and no parameter properties.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				}

				public virtual short result {
					get {
						return _WindowState;
					}
					// Writes both the cached copy and the underlying return Argument, so result
					// and the return Argument stay in step after a handler changes it.
					set {
						_WindowState = value;
						_returnValue.Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Wraps SetTableRange, which takes the PcTransactionImport table plus four values and
		/// returns a bool.
		/// </summary>
		public class SetTableRangeFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove {  RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove {  RemoveEventHandler(value); }
			}

			private SetTableRangeFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {  return ((Script)root.Dictionary.Forms["zProjectImportMaintenance"].Functions["SetTableRange"]); }
			}

			private static SetTableRangeFunction instance;
			[CLSCompliant(false)]
			public static SetTableRangeFunction _Instance {
				get {
					if (instance == null) {
						instance = new SetTableRangeFunction();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler concreteDelegate = (InvokeEventHandler)handler;
				concreteDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// ImportNumber and ImportRow are marked Optional, so when a caller leaves them out C#
			/// passes the default value of their type.
			/// </summary>
			public bool Invoke(PcTransactionImportTable PcTransactionImport, FieldReadOnly<string> BatchId, FieldReadOnly<bool> ErrorsOnly, [Optional] FieldReadOnly<string> ImportNumber, [Optional] FieldReadOnly<int> ImportRow) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				// Six slots: the bool return in slot 0, then the table and the four values in
				// parameter order. The table is converted through Bridge.Table.ToArgument and the
				// rest through PrimitiveToArgument.
				Field<bool> _FunctionReturn = false;
				args[0] = PrimitiveToArgument(_FunctionReturn);
				args[1] = Bridge.Table.ToArgument(PcTransactionImport);
				args[2] = PrimitiveToArgument(BatchId);
				args[3] = PrimitiveToArgument(ErrorsOnly);
				args[4] = PrimitiveToArgument(ImportNumber);
				args[5] = PrimitiveToArgument(ImportRow);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Same read-back rule as GetWindowState: only a return field that is not anchored
				// takes the value from args[0].
				if (!_FunctionReturn.IsAnchored) {
					_FunctionReturn.Value = ((bool)(args[0].Value));
				}
				return _FunctionReturn;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private PcTransactionImportTable _PcTransactionImport;
				private string _BatchId;
				private bool _ErrorsOnly;
				private string _ImportNumber;
				private int _ImportRow;

				/// <summary>
				/// Parameters are read from args starting at index 0 with the table first, while
				/// the return arrives separately as returnValue, so these indices are one lower
				/// than the slots Invoke fills.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The table is rebuilt by cloning the shared PcTransactionImportTable instance
					// from the TableReferenceValue held in args[0].
					_PcTransactionImport = PcTransactionImportTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					_BatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					// A null value here makes Convert.ChangeType throw InvalidCastException,
					// because bool is a value type; the same applies to the int read two lines
					// down.
					_ErrorsOnly = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
					_ImportNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_ImportRow = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
				}

				/// <summary>
				/// As in GetWindowState, setting result also updates the return Argument.
				/// </summary>
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Returns the table clone made in the constructor; there is no setter, so handlers
				/// cannot swap in another table.
				/// </summary>
				public virtual PcTransactionImportTable inoutParam1 {
					get {
						return _PcTransactionImport;
					}
				}

				public virtual string inParam2 {
					get {
						return _BatchId;
					}
				}

				public virtual bool inParam3 {
					get {
						return _ErrorsOnly;
					}
				}

				public virtual string inOptionalParam4 {
					get {
						return _ImportNumber;
					}
				}

				public virtual int inOptionalParam5 {
					get {
						return _ImportRow;
					}
				}
			}
		}

		/// <summary>
		/// Wraps SetUserDefinedFields, a bool function with no parameters whose shape matches
		/// GetWindowState apart from the return type.
		/// </summary>
		public class SetUserDefinedFieldsFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove {  RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove {  RemoveEventHandler(value); }
			}

			private SetUserDefinedFieldsFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {  return ((Script)root.Dictionary.Forms["zProjectImportMaintenance"].Functions["SetUserDefinedFields"]); }
			}

			private static SetUserDefinedFieldsFunction instance;
			[CLSCompliant(false)]
			public static SetUserDefinedFieldsFunction _Instance {
				get {
					if (instance == null) {
						instance = new SetUserDefinedFieldsFunction();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler concreteDelegate = (InvokeEventHandler)handler;
				concreteDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The return field starts at false, and unless it is anchored the value the script
			/// leaves in slot 0 replaces it.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Field<bool> _FunctionReturn = false;
				args[0] = PrimitiveToArgument(_FunctionReturn);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_FunctionReturn.IsAnchored) {
					_FunctionReturn.Value = ((bool)(args[0].Value));
				}
				return _FunctionReturn;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}

				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Wraps SetWindowState, which takes an optional short and returns a bool.
		/// </summary>
		public class SetWindowStateFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove {  RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove {  RemoveEventHandler(value); }
			}

			private SetWindowStateFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {  return ((Script)root.Dictionary.Forms["zProjectImportMaintenance"].Functions["SetWindowState"]); }
			}

			private static SetWindowStateFunction instance;
			[CLSCompliant(false)]
			public static SetWindowStateFunction _Instance {
				get {
					if (instance == null) {
						instance = new SetWindowStateFunction();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler concreteDelegate = (InvokeEventHandler)handler;
				concreteDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// If WindowState is left out, the default value of FieldReadOnly&lt;short&gt; is what
			/// gets converted into slot 1.
			/// </summary>
			public bool Invoke([Optional] FieldReadOnly<short> WindowState) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<bool> _FunctionReturn = false;
				args[0] = PrimitiveToArgument(_FunctionReturn);
				args[1] = PrimitiveToArgument(WindowState);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_FunctionReturn.IsAnchored) {
					_FunctionReturn.Value = ((bool)(args[0].Value));
				}
				return _FunctionReturn;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private short _WindowState;

				/// <summary>
				/// The window state is read from args[0], while Invoke placed it in slot 1, because
				/// the return comes in separately as returnValue.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}

				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}

				public virtual short inOptionalParam1 {
					get {
						return _WindowState;
					}
				}
			}
		}

		/// <summary>
		/// Wraps ValidateImportNumber, which takes a batch id and an import number and returns a
		/// bool.
		/// </summary>
		public class ValidateImportNumberFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove {  RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove {  RemoveEventHandler(value); }
			}

			private ValidateImportNumberFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {  return ((Script)root.Dictionary.Forms["zProjectImportMaintenance"].Functions["ValidateImportNumber"]); }
			}

			private static ValidateImportNumberFunction instance;
			[CLSCompliant(false)]
			public static ValidateImportNumberFunction _Instance {
				get {
					if (instance == null) {
						instance = new ValidateImportNumberFunction();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler concreteDelegate = (InvokeEventHandler)handler;
				concreteDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Three slots: the return first, then BatchId and ImportNumber in that order; swapping
			/// the last two would pass each value to the other script parameter.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Field<bool> _FunctionReturn = false;
				args[0] = PrimitiveToArgument(_FunctionReturn);
				args[1] = PrimitiveToArgument(BatchId);
				args[2] = PrimitiveToArgument(ImportNumber);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_FunctionReturn.IsAnchored) {
					_FunctionReturn.Value = ((bool)(args[0].Value));
				}
				return _FunctionReturn;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Holds the function's return value, which the result property reads and writes.
				/// </summary>
				private bool _ValidImportNumber;
				private string _BatchId;
				private string _ImportNumber;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_ValidImportNumber = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// BatchId is at args[0] here but at slot 1 in Invoke, for the same reason as
					// in SetTableRange.
					_BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}

				public virtual bool result {
					get {
						return _ValidImportNumber;
					}
					set {
						_ValidImportNumber = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _BatchId;
					}
				}

				public virtual string inParam2 {
					get {
						return _ImportNumber;
					}
				}
			}
		}

		public partial class ValidateImportRowFunction : FunctionBase {
			/// <summary>
			/// Same set of backing fields the other wrappers in this form declare: the shared
			/// instance, the user property map and the documentation text.
			/// </summary>
			private static ValidateImportRowFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
		}
	}
}
