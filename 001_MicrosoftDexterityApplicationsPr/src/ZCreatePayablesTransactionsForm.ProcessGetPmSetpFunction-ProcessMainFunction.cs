/*
 * Wraps functions of the zCreatePayablesTransactions form as .NET proxy classes, each reached
 * through one lazily created shared instance from _Instance. Invoke packs the caller's values into
 * a Dexterity argument array, with the function's return value in slot 0 and the parameters after
 * it. It runs the script found by name through WrappedScript, then copies the output slots back
 * into unanchored Field arguments. Plain-typed Invoke overloads wrap their values in Field
 * objects, call the Field overload and unwrap the results. Handlers attached before or after the
 * script receive InvokeEventArgs, whose setters write changed values back into the argument list
 * the event args hold.
 */
using System;
using System.Collections.Generic;
using DexBridge = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	[DexBridge.OriginalName("zCreatePayablesTransactions")]
	public partial class ZCreatePayablesTransactionsForm : DexBridge.FormProxy, IDisposable {

		public partial class ProcessGetPmSetpFunction : DexBridge.FunctionBase {

			#region Programmer-maintained Proxy Support Members
			public partial class InvokeEventArgs : DexBridge.FunctionEventArgs {

				#region Public Properties
				/// <summary>
				/// The setter updates both the cached copy read by the getter and _returnValue, so
				/// a handler's change reaches the function's return value instead of only this
				/// object.
				/// </summary>
				public virtual bool result {
					get { return _FunctionReturn; }
					set {
						_FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// There is no setter, so a handler cannot swap in another table; it can only use
				/// the table object returned here.
				/// </summary>
				public virtual PmSetpTable inoutParam1 {
					get { return _PmSetp; }
				}

				/// <summary>
				/// In event args the return value is kept apart in _returnValue, so argument
				/// positions start at the first parameter and index 1 is this function's second
				/// parameter.
				/// </summary>
				public virtual bool outParam2 {
					get { return _ProcessSuccess; }
					set {
						_ProcessSuccess = value;
						this._arguments[1].Value = value;
					}
				}
				#endregion
			}

			/// <summary>
			/// Signature that FireInvokeEvent casts attached handlers to for this function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Proxy for the form's Process_Get_PM_Vendor_MSTR function; the later function classes
		/// follow the same layout with different parameters.
		/// </summary>
		public class ProcessGetPmVendorMstrFunction : DexBridge.FunctionBase {

			#region Private Members
			/// <summary>
			/// Shared instance, created on the first read of _Instance and reused afterwards.
			/// </summary>
			private static ProcessGetPmVendorMstrFunction instance;
			/// <summary>
			/// Created on first access, so UserProperties never returns null.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion

			#region Constructors
			/// <summary>
			/// Private, so the only way to obtain an instance is _Instance.
			/// </summary>
			private ProcessGetPmVendorMstrFunction() {
			}
			#endregion

			#region Events
			/// <summary>
			/// Handlers added here are registered to run before the script itself; removal does not
			/// depend on which of the two events added the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, DexBridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, DexBridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion

			#region Private/Internal Methods
			/// <summary>
			/// Resolved on every access by looking up the form name and then the function name, so
			/// both strings must match the names used in the dictionary.
			/// </summary>
			protected override DexBridge.Script WrappedScript {
				get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Get_PM_Vendor_MSTR"]; }
			}

			/// <summary>
			/// Lazy check-then-create, so the first caller creates the instance and every later
			/// caller gets that same object.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessGetPmVendorMstrFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessGetPmVendorMstrFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Returns "" rather than null when nothing has been set.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion

			#region Protected Methods
			/// <summary>
			/// The add accessors register only this class's InvokeEventHandler, so the cast
			/// matches; a delegate of any other type would throw InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(DexBridge.Argument[] args, DexBridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler converted;
				converted = (InvokeEventHandler)(object)handler;
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Public Methods
			/// <summary>
			/// Argument slots: 0 return value, 1 PcTransactionProcess, 2 PmVendorMstr, 3
			/// ErrorsExist, 4 ProcessSuccess. Tables go in as table references, so the script works
			/// on the caller's tables rather than on copied values.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PmVendorMstrTable PmVendorMstr, ref DexBridge.Field<bool> ErrorsExist, ref DexBridge.Field<bool> ProcessSuccess) {
				DexBridge.Argument[] _arguments = new DexBridge.Argument[5];
				// Starts at false so the return slot holds a value before the script runs.
				DexBridge.Field<bool> _functionReturn = (DexBridge.Field<bool>)false;
				_arguments[0] = PrimitiveToArgument<bool>(_functionReturn);
				_arguments[1] = DexBridge.Table.ToArgument(PcTransactionProcess);
				_arguments[2] = DexBridge.Table.ToArgument(PmVendorMstr);
				_arguments[3] = PrimitiveToArgument<bool>(ErrorsExist);
				_arguments[4] = PrimitiveToArgument<bool>(ProcessSuccess);
				WrappedScript.Invoke(_arguments);
				// Only unanchored fields get the script's output copied from their slot; anchored
				// fields are not written here.
				if ((ProcessSuccess.IsAnchored == false)) {
					ProcessSuccess.Value = (bool)_arguments[4].Value;
				}
				if ((ErrorsExist.IsAnchored == false)) {
					ErrorsExist.Value = (bool)_arguments[3].Value;
				}
				if ((_functionReturn.IsAnchored == false)) {
					_functionReturn.Value = (bool)_arguments[0].Value;
				}
				// The result is slot 0 as read back after the script ran.
				return (bool)_functionReturn;
			}

			/// <summary>
			/// ErrorsExist is ref, so its incoming value is passed to the script; ProcessSuccess is
			/// out and goes in as false. For example, ErrorsExist true in and the script leaving it
			/// unchanged yields true out.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PmVendorMstrTable PmVendorMstr, ref bool ErrorsExist, out bool ProcessSuccess) {
				DexBridge.Field<bool> _sbsfield3 = (DexBridge.Field<bool>)ErrorsExist;
				DexBridge.Field<bool> _sbsfield4 = (DexBridge.Field<bool>)false;
				bool _result = Invoke(PcTransactionProcess, PmVendorMstr, ref _sbsfield3, ref _sbsfield4);
				ErrorsExist = (bool)_sbsfield3;
				ProcessSuccess = (bool)_sbsfield4;
				return _result;
			}
			#endregion

			#region Programmer-maintained Proxy Support Members
			/// <summary>
			/// Snapshot of one call's arguments as seen by before/after handlers; the settable
			/// properties also write through to the underlying arguments.
			/// </summary>
			public class InvokeEventArgs : DexBridge.FunctionEventArgs {

				#region Private Members
				private System.Boolean _FunctionReturn;
				private ProjectCostDictionary.PcTransactionProcessTable _PcTransactionProcess;
				private ProjectCostDictionary.PmVendorMstrTable _PmVendorMstr;
				private System.Boolean _ErrorsExist;
				private System.Boolean _ProcessSuccess;
				#endregion

				#region Constructors
				/// <summary>
				/// args holds parameters only, so args[0] is PcTransactionProcess here while Invoke
				/// put it in slot 1. Scalars are converted with Convert.ChangeType, and tables are
				/// cloned from the TableReferenceValue.
				/// </summary>
				internal InvokeEventArgs(DexBridge.Argument[] args, DexBridge.Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// The table's shared _Instance supplies Clone, which builds a table object for
					// the referenced table.
					_PcTransactionProcess = ProjectCostDictionary.PcTransactionProcessTable._Instance.Clone((DexBridge.TableReferenceValue)args[0].Value);
					_PmVendorMstr = ProjectCostDictionary.PmVendorMstrTable._Instance.Clone((DexBridge.TableReferenceValue)args[1].Value);
					_ErrorsExist = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
					_ProcessSuccess = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				}
				#endregion

				#region Public Properties
				public virtual System.Boolean result {
					get { return _FunctionReturn; }
					set {
						_FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}

				public virtual ProjectCostDictionary.PcTransactionProcessTable inoutParam1 {
					get { return _PcTransactionProcess; }
				}

				public virtual ProjectCostDictionary.PmVendorMstrTable inoutParam2 {
					get { return _PmVendorMstr; }
				}

				/// <summary>
				/// Writes through to args[2], the ErrorsExist position, so a handler's change is
				/// seen by the script or by the caller afterwards.
				/// </summary>
				public virtual System.Boolean inoutParam3 {
					get { return _ErrorsExist; }
					set {
						_ErrorsExist = value;
						this._arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Index 3 is ProcessSuccess, the fourth parameter counting from zero without the
				/// return value.
				/// </summary>
				public virtual System.Boolean outParam4 {
					get { return _ProcessSuccess; }
					set {
						_ProcessSuccess = value;
						this._arguments[3].Value = value;
					}
				}
				#endregion
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Proxy for the form's Process_Get_PaymentTerms function.
		/// </summary>
		public class ProcessGetPaymentTermsFunction : DexBridge.FunctionBase {

			#region Private Members
			private static ProcessGetPaymentTermsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion

			#region Constructors
			private ProcessGetPaymentTermsFunction() {
			}
			#endregion

			#region Events
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, DexBridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, DexBridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion

			#region Private/Internal Methods
			/// <summary>
			/// Looks up Process_Get_PaymentTerms on the same form as the other proxies here.
			/// </summary>
			protected override DexBridge.Script WrappedScript {
				get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Get_PaymentTerms"]; }
			}

			[CLSCompliant(false)]
			public static ProcessGetPaymentTermsFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessGetPaymentTermsFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion

			#region Protected Methods
			/// <summary>
			/// Same cast-and-raise step as the other proxies, but with this class's own
			/// InvokeEventArgs type.
			/// </summary>
			protected override void FireInvokeEvent(DexBridge.Argument[] args, DexBridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler converted;
				converted = (InvokeEventHandler)(object)handler;
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Public Methods
			/// <summary>
			/// Slots: 0 return value, 1 PaymentTermsId, 2 SyPaymentTermsMstr, 3 ProcessSuccess.
			/// PaymentTermsId is read-only, so it is only passed in and never copied back.
			/// </summary>
			public bool Invoke(DexBridge.FieldReadOnly<string> PaymentTermsId, SyPaymentTermsMstrTable SyPaymentTermsMstr, ref DexBridge.Field<bool> ProcessSuccess) {
				DexBridge.Argument[] _arguments = new DexBridge.Argument[4];
				DexBridge.Field<bool> _functionReturn = (DexBridge.Field<bool>)false;
				_arguments[0] = PrimitiveToArgument<bool>(_functionReturn);
				_arguments[1] = PrimitiveToArgument<string>(PaymentTermsId);
				_arguments[2] = DexBridge.Table.ToArgument(SyPaymentTermsMstr);
				_arguments[3] = PrimitiveToArgument<bool>(ProcessSuccess);
				WrappedScript.Invoke(_arguments);
				// ProcessSuccess is the only parameter copied back; the table reference needs no
				// copy-back.
				if ((ProcessSuccess.IsAnchored == false)) {
					ProcessSuccess.Value = (bool)_arguments[3].Value;
				}
				if ((_functionReturn.IsAnchored == false)) {
					_functionReturn.Value = (bool)_arguments[0].Value;
				}
				return (bool)_functionReturn;
			}

			/// <summary>
			/// Wraps the id as a read-only field and starts ProcessSuccess at false; the table is
			/// passed through as the same object.
			/// </summary>
			public bool Invoke(string PaymentTermsId, SyPaymentTermsMstrTable SyPaymentTermsMstr, out bool ProcessSuccess) {
				DexBridge.FieldReadOnly<string> _sbsfield5 = (DexBridge.FieldReadOnly<string>)PaymentTermsId;
				SyPaymentTermsMstrTable _sbsfield6 = SyPaymentTermsMstr;
				DexBridge.Field<bool> _sbsfield7 = (DexBridge.Field<bool>)false;
				bool _result = Invoke(_sbsfield5, _sbsfield6, ref _sbsfield7);
				ProcessSuccess = (bool)_sbsfield7;
				return _result;
			}
			#endregion

			#region Programmer-maintained Proxy Support Members
			public class InvokeEventArgs : DexBridge.FunctionEventArgs {

				#region Private Members
				private bool _FunctionReturn;
				private string _PaymentTermsId;
				private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
				private bool _ProcessSuccess;
				#endregion

				#region Constructors
				/// <summary>
				/// Positions shift by one against Invoke: args[0] is the id, args[1] the table,
				/// args[2] ProcessSuccess.
				/// </summary>
				internal InvokeEventArgs(DexBridge.Argument[] args, DexBridge.Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_PaymentTermsId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_SyPaymentTermsMstr = SyPaymentTermsMstrTable._Instance.Clone((DexBridge.TableReferenceValue)args[1].Value);
					_ProcessSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				#endregion

				#region Public Properties
				public virtual bool result {
					get { return _FunctionReturn; }
					set {
						_FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Input-only: with no setter, handlers can read the id but cannot change what the
				/// script receives.
				/// </summary>
				public virtual string inParam1 {
					get { return _PaymentTermsId; }
				}

				public virtual SyPaymentTermsMstrTable inoutParam2 {
					get { return _SyPaymentTermsMstr; }
				}

				/// <summary>
				/// Writes through to args[2], the ProcessSuccess position.
				/// </summary>
				public virtual bool outParam3 {
					get { return _ProcessSuccess; }
					set {
						_ProcessSuccess = value;
						this._arguments[2].Value = value;
					}
				}
				#endregion
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Proxy for the form's Process_Get_SY_Credit_Card_MSTR function, with the same parameter
		/// shape as the vendor proxy but a credit card master table.
		/// </summary>
		public class ProcessGetSyCreditCardMstrFunction : DexBridge.FunctionBase {

			#region Private Members
			private static ProcessGetSyCreditCardMstrFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion

			#region Constructors
			private ProcessGetSyCreditCardMstrFunction() {
			}
			#endregion

			#region Events
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, DexBridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, DexBridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion

			#region Private/Internal Methods
			protected override DexBridge.Script WrappedScript {
				// The function name is the only difference in lookup from the other proxies on
				// this form.
				get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Get_SY_Credit_Card_MSTR"]; }
			}

			[CLSCompliant(false)]
			public static ProcessGetSyCreditCardMstrFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessGetSyCreditCardMstrFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion

			#region Protected Methods
			protected override void FireInvokeEvent(DexBridge.Argument[] args, DexBridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler converted;
				converted = (InvokeEventHandler)(object)handler;
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Public Methods
			/// <summary>
			/// Slots: 0 return value, 1 PcTransactionProcess, 2 SyCreditCardMstr, 3 ErrorsExist, 4
			/// ProcessSuccess.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, SyCreditCardMstrTable SyCreditCardMstr, ref DexBridge.Field<bool> ErrorsExist, ref DexBridge.Field<bool> ProcessSuccess) {
				DexBridge.Argument[] _arguments = new DexBridge.Argument[5];
				DexBridge.Field<bool> _functionReturn = (DexBridge.Field<bool>)false;
				_arguments[0] = PrimitiveToArgument<bool>(_functionReturn);
				_arguments[1] = DexBridge.Table.ToArgument(PcTransactionProcess);
				_arguments[2] = DexBridge.Table.ToArgument(SyCreditCardMstr);
				_arguments[3] = PrimitiveToArgument<bool>(ErrorsExist);
				_arguments[4] = PrimitiveToArgument<bool>(ProcessSuccess);
				WrappedScript.Invoke(_arguments);
				// Outputs are copied back from slots 4, 3 and 0; each copy reads a separate slot,
				// so the order does not change the result.
				if ((ProcessSuccess.IsAnchored == false)) {
					ProcessSuccess.Value = (bool)_arguments[4].Value;
				}
				if ((ErrorsExist.IsAnchored == false)) {
					ErrorsExist.Value = (bool)_arguments[3].Value;
				}
				if ((_functionReturn.IsAnchored == false)) {
					_functionReturn.Value = (bool)_arguments[0].Value;
				}
				return (bool)_functionReturn;
			}

			/// <summary>
			/// ErrorsExist carries its incoming value into the script; ProcessSuccess always starts
			/// false.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, SyCreditCardMstrTable SyCreditCardMstr, ref bool ErrorsExist, out bool ProcessSuccess) {
				DexBridge.Field<bool> _sbsfield8 = (DexBridge.Field<bool>)ErrorsExist;
				DexBridge.Field<bool> _sbsfield9 = (DexBridge.Field<bool>)false;
				bool _result = Invoke(PcTransactionProcess, SyCreditCardMstr, ref _sbsfield8, ref _sbsfield9);
				ErrorsExist = (bool)_sbsfield8;
				ProcessSuccess = (bool)_sbsfield9;
				return _result;
			}
			#endregion

			#region Programmer-maintained Proxy Support Members
			public class InvokeEventArgs : DexBridge.FunctionEventArgs {

				#region Private Members
				private System.Boolean _FunctionReturn;
				private ProjectCostDictionary.PcTransactionProcessTable _PcTransactionProcess;
				private ProjectCostDictionary.SyCreditCardMstrTable _SyCreditCardMstr;
				private System.Boolean _ErrorsExist;
				private System.Boolean _ProcessSuccess;
				#endregion

				#region Constructors
				/// <summary>
				/// args[0] and args[1] are the two tables, args[2] ErrorsExist and args[3]
				/// ProcessSuccess.
				/// </summary>
				internal InvokeEventArgs(DexBridge.Argument[] args, DexBridge.Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_PcTransactionProcess = ProjectCostDictionary.PcTransactionProcessTable._Instance.Clone((DexBridge.TableReferenceValue)args[0].Value);
					_SyCreditCardMstr = ProjectCostDictionary.SyCreditCardMstrTable._Instance.Clone((DexBridge.TableReferenceValue)args[1].Value);
					_ErrorsExist = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
					_ProcessSuccess = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				}
				#endregion

				#region Public Properties
				public virtual System.Boolean result {
					get { return _FunctionReturn; }
					set {
						_FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}

				public virtual ProjectCostDictionary.PcTransactionProcessTable inoutParam1 {
					get { return _PcTransactionProcess; }
				}

				public virtual ProjectCostDictionary.SyCreditCardMstrTable inoutParam2 {
					get { return _SyCreditCardMstr; }
				}

				/// <summary>
				/// Writes through to args[2], the ErrorsExist position.
				/// </summary>
				public virtual System.Boolean inoutParam3 {
					get { return _ErrorsExist; }
					set {
						_ErrorsExist = value;
						this._arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Writes through to args[3], the ProcessSuccess position.
				/// </summary>
				public virtual System.Boolean outParam4 {
					get { return _ProcessSuccess; }
					set {
						_ProcessSuccess = value;
						this._arguments[3].Value = value;
					}
				}
				#endregion
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		public partial class ProcessMainFunction : DexBridge.FunctionBase {

			#region Private Members
			/// <summary>
			/// Shared instance returned by _Instance.
			/// </summary>
			private static ProcessMainFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion

			#region Constructors
			private ProcessMainFunction() {
			}
			#endregion

			#region Events
			/// <summary>
			/// Registered to run before the Process_Main script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, DexBridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Registered to run after the Process_Main script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, DexBridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion

			#region Private/Internal Methods
			/// <summary>
			/// Looks up Process_Main on the zCreatePayablesTransactions form.
			/// </summary>
			protected override DexBridge.Script WrappedScript {
				get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Main"]; }
			}

			[CLSCompliant(false)]
			public static ProcessMainFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessMainFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion

			#region Protected Methods
			/// <summary>
			/// Raises an attached handler with this class's InvokeEventArgs built from the call's
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(DexBridge.Argument[] args, DexBridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler converted;
				converted = (InvokeEventHandler)(object)handler;
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Public Methods
			/// <summary>
			/// Slots: 0 return value, 1 BatchId, 2 DocumentDate, 3 ProcessBatchId, 4
			/// RecordsProcessed, 5 ErrorsExist, 6 ProcessCanceled, 7 ProcessSuccess. The three
			/// read-only inputs are never copied back; the four ref fields are copied back when
			/// unanchored.
			/// </summary>
			public bool Invoke(DexBridge.FieldReadOnly<string> BatchId, DexBridge.FieldReadOnly<DateTime> DocumentDate, DexBridge.FieldReadOnly<string> ProcessBatchId, ref DexBridge.Field<int> RecordsProcessed, ref DexBridge.Field<bool> ErrorsExist, ref DexBridge.Field<bool> ProcessCanceled, ref DexBridge.Field<bool> ProcessSuccess) {
				DexBridge.Argument[] _arguments = new DexBridge.Argument[8];
				DexBridge.Field<bool> _functionReturn = (DexBridge.Field<bool>)false;
				_arguments[0] = PrimitiveToArgument<bool>(_functionReturn);
				_arguments[1] = PrimitiveToArgument<string>(BatchId);
				_arguments[2] = PrimitiveToArgument<DateTime>(DocumentDate);
				_arguments[3] = PrimitiveToArgument<string>(ProcessBatchId);
				_arguments[4] = PrimitiveToArgument<int>(RecordsProcessed);
				_arguments[5] = PrimitiveToArgument<bool>(ErrorsExist);
				_arguments[6] = PrimitiveToArgument<bool>(ProcessCanceled);
				_arguments[7] = PrimitiveToArgument<bool>(ProcessSuccess);
				WrappedScript.Invoke(_arguments);
				if ((ProcessSuccess.IsAnchored == false)) {
					ProcessSuccess.Value = (bool)_arguments[7].Value;
				}
				if ((ProcessCanceled.IsAnchored == false)) {
					ProcessCanceled.Value = (bool)_arguments[6].Value;
				}
				if ((ErrorsExist.IsAnchored == false)) {
					ErrorsExist.Value = (bool)_arguments[5].Value;
				}
				// Slot 4 is unboxed as int, the only non-bool output here.
				if ((RecordsProcessed.IsAnchored == false)) {
					RecordsProcessed.Value = (int)_arguments[4].Value;
				}
				if ((_functionReturn.IsAnchored == false)) {
					_functionReturn.Value = (bool)_arguments[0].Value;
				}
				return (bool)_functionReturn;
			}

			/// <summary>
			/// All four outputs start at 0 or false before the call, so their incoming values are
			/// never seen by the script. For example, a script that sets only ProcessSuccess leaves
			/// RecordsProcessed at 0.
			/// </summary>
			public bool Invoke(string BatchId, DateTime DocumentDate, string ProcessBatchId, out int RecordsProcessed, out bool ErrorsExist, out bool ProcessCanceled, out bool ProcessSuccess) {
				DexBridge.FieldReadOnly<string> _sbsfield10 = (DexBridge.FieldReadOnly<string>)BatchId;
				DexBridge.FieldReadOnly<DateTime> _sbsfield11 = (DexBridge.FieldReadOnly<DateTime>)DocumentDate;
				DexBridge.FieldReadOnly<string> _sbsfield12 = (DexBridge.FieldReadOnly<string>)ProcessBatchId;
				DexBridge.Field<int> _sbsfield13 = (DexBridge.Field<int>)0;
				DexBridge.Field<bool> _sbsfield14 = (DexBridge.Field<bool>)false;
				DexBridge.Field<bool> _sbsfield15 = (DexBridge.Field<bool>)false;
				DexBridge.Field<bool> _sbsfield16 = (DexBridge.Field<bool>)false;
				bool _result = Invoke(_sbsfield10, _sbsfield11, _sbsfield12, ref _sbsfield13, ref _sbsfield14, ref _sbsfield15, ref _sbsfield16);
				// Unwraps each field after the call, after the Field overload has already copied
				// the script's values into them.
				RecordsProcessed = (int)_sbsfield13;
				ErrorsExist = (bool)_sbsfield14;
				ProcessCanceled = (bool)_sbsfield15;
				ProcessSuccess = (bool)_sbsfield16;
				return _result;
			}
			#endregion
		}
	}
}
