/*
 * Wrappers that let .NET code call, and hook into, the scripts of the zCreateSOPTransactions
 * Dexterity form: getting the next sales line number, checking for selected transactions, reading
 * a batch header, a customer master row and IV_SETP, plus the arguments of the temp-table fill
 * function. Each wrapper class is a lazily created singleton whose WrappedScript looks the script
 * up by form and function name. Invoke packs a return slot and the parameters into an Argument
 * array, runs the script, and copies outputs back into any Field that is not anchored. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built
 * from the call's arguments. Setters on that object write through to the shared argument array, so
 * a handler's changes reach the script or its caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	///Enrty form for creating Sales Document Transactions
	///</summary>
	public partial class ZCreateSopTransactionsForm: FormProxy, IDisposable {
		public partial class ProcessFillTempTablesMainFunction: FunctionBase {
			/// <summary>
			///Create temp SOP table records for data tranfer to SOP Transactions table
			///</summary>
			/// <param name="SopNonIvDecimalPlacesQty">No Description in Dictionary</param>
			/// <param name="RecordsProcessed">No Description in Dictionary</param>
			/// <param name="ErrorsExist">No Description in Dictionary</param>
			/// <param name="ProcessSuccess">No Description in Dictionary</param>
			public partial class InvokeEventArgs: FunctionEventArgs {
				/// <summary>
				/// Read-only view of the decimal places quantity captured for this call; with no
				/// setter, a handler cannot change what the script receives for it.
				/// </summary>
				public virtual short inParam9 {
					get {
						return this._SopNonIvDecimalPlacesQty;
					}
				}
				/// <summary>
				/// Parameter 10 maps to _arguments[9], so the event argument indexes sit one below
				/// the parameter numbers (parameter 11 uses index 10, parameter 12 uses index 11).
				/// </summary>
				public virtual int outParam10 {
					get {
						return this._RecordsProcessed;
					}
					// The setter updates both the cached field and the live argument, so the
					// getter and the script agree on the records-processed count after a handler
					// changes it.
					set {
						this._RecordsProcessed = value;
						_arguments[9].Value = value;
					}
				}
				/// <summary>
				/// An in/out flag: the getter shows the value passed in, and assigning it pushes
				/// the new value to _arguments[10] for the rest of the call.
				/// </summary>
				public virtual bool inoutParam11 {
					get {
						return this._ErrorsExist;
					}
					set {
						this._ErrorsExist = value;
						_arguments[10].Value = value;
					}
				}
				/// <summary>
				/// Setting this from a handler overwrites the success flag the function reports,
				/// through _arguments[11].
				/// </summary>
				public virtual bool outParam12 {
					get {
						return this._ProcessSuccess;
					}
					set {
						this._ProcessSuccess = value;
						_arguments[11].Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Wraps Process_GetNextSalesLineNumber, which returns an int line number for a sales
		/// document identified by number and type, with a ZSopLine table passed alongside.
		/// </summary>
		public class ProcessGetNextSalesLineNumberFunction: FunctionBase {
			/// <summary>
			/// Holds the single instance that _Instance creates on its first access; it is reused
			/// by every later call.
			/// </summary>
			private static ProcessGetNextSalesLineNumberFunction instance = null;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before and run ahead of the
			/// script body; removal does not take an attach type, so the same RemoveEventHandler
			/// call serves both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// A private constructor leaves _Instance as the only way to obtain the wrapper.
			/// </summary>
			private ProcessGetNextSalesLineNumberFunction() {
			}
			/// <summary>
			/// Resolved from the dictionary on each access by form and function name, so a renamed
			/// form or function makes the lookup fail when Invoke runs.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_GetNextSalesLineNumber"];
				}
			}
			/// <summary>
			///Get the next Line Number that should be used for this Sales Document
			///</summary>
			[CLSCompliant(false)]
			public static ProcessGetNextSalesLineNumberFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessGetNextSalesLineNumberFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read; because the wrapper is a singleton, every caller reads
			/// and writes the same dictionary.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> ret__ = new Dictionary<string, string>();
						userProperties = ret__;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Never returns null: the first read replaces a null value with an empty string.
			/// </summary>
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
			/// Called once for each attached handler; it builds a fresh InvokeEventArgs from the
			/// call's arguments and return value. The cast holds because the events accept only
			/// InvokeEventHandler delegates.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			///Get the next Line Number that should be used for this Sales Document
			///</summary>
			public int Invoke(ZSopLineTable ZSopLine, FieldReadOnly<string> SalesDocumentNumber, FieldReadOnly<short> SalesDocumentType) {
				// Slot 0 carries the return value and slots 1 to 3 carry the parameters in
				// declared order, which is the layout the script call receives.
				Argument[] arguments = new Argument[4];
				// Seeded with 0, so the result stays 0 unless the script or a handler writes the
				// return slot.
				Field<int> resultValue = (Field<int>) 0;
				arguments[0] = PrimitiveToArgument(resultValue);
				arguments[1] = Table.ToArgument(ZSopLine);
				arguments[2] = PrimitiveToArgument(SalesDocumentNumber);
				arguments[3] = PrimitiveToArgument(SalesDocumentType);
				WrappedScript.Invoke(arguments);
				// The returned value is copied out of arguments[0] only when resultValue is not
				// anchored. For example, if the script sets the return slot to 16384, resultValue
				// becomes 16384 and Invoke returns 16384.
				if (!resultValue.IsAnchored) {
					resultValue.Value = (int) arguments[0].Value;
				}
				return resultValue;
			}
			/// <summary>
			///Get the next Line Number that should be used for this Sales Document
			///</summary>
			/// <param name="NextLineNumber">No Description in Dictionary</param>
			/// <param name="ZSopLine">No Description in Dictionary</param>
			/// <param name="SalesDocumentNumber">No Description in Dictionary</param>
			/// <param name="SalesDocumentType">No Description in Dictionary</param>
			public class InvokeEventArgs: FunctionEventArgs {
				private int _NextLineNumber;
				private ZSopLineTable _ZSopLine;
				private string _SalesDocumentNumber;
				private short _SalesDocumentType;
				/// <summary>
				/// Here args holds only the parameters, starting at index 0, and the return value
				/// arrives separately. ZSopLine is therefore args[0], whereas Invoke placed it at
				/// arguments[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				:
						base(args, returnValue)
				{
					this._NextLineNumber = (int) Convert.ChangeType(returnValue.Value, typeof(int));
					// The table reference is cloned into a ZSopLineTable through the singleton's
					// Clone, giving the handler its own table object to work with.
					this._ZSopLine = ZSopLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._SalesDocumentNumber = (string) Convert.ChangeType(args[1].Value, typeof(string));
					this._SalesDocumentType = (short) Convert.ChangeType(args[2].Value, typeof(short));
				}
				/// <summary>
				/// Assigning result also sets _returnValue, so a Before handler can change the line
				/// number the script reports, or an After handler can change the number Invoke
				/// returns.
				/// </summary>
				public virtual int result {
					get {
						return this._NextLineNumber;
					}
					set {
						this._NextLineNumber = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// No setter: the table object is handed out as is, and a handler acts on it
				/// directly rather than replacing it.
				/// </summary>
				public virtual ZSopLineTable inoutParam1 {
					get {
						return this._ZSopLine;
					}
				}
				public virtual string inParam2 {
					get {
						return this._SalesDocumentNumber;
					}
				}
				public virtual short inParam3 {
					get {
						return this._SalesDocumentType;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Process_GetTransactionsSelected, which returns whether any worksheet rows marked
		/// by Include are set to process for a given batch id.
		/// </summary>
		public class ProcessGetTransactionsSelectedFunction: FunctionBase {
			private static ProcessGetTransactionsSelectedFunction instance = null;
			/// <summary>
			/// Before handlers see the Include and batch id values ahead of the script and may
			/// preset result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private ProcessGetTransactionsSelectedFunction() {
			}
			/// <summary>
			/// The lookup uses the function name Process_GetTransactionsSelected on the same form
			/// as the other wrappers here.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_GetTransactionsSelected"];
				}
			}
			/// <summary>
			///Check if there are any Transactions worksheet rows set to process
			///</summary>
			[CLSCompliant(false)]
			public static ProcessGetTransactionsSelectedFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessGetTransactionsSelectedFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> ret__ = new Dictionary<string, string>();
						userProperties = ret__;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			///Check if there are any Transactions worksheet rows set to process
			///</summary>
			public bool Invoke(FieldReadOnly<short> Include, FieldReadOnly<string> ProcessBatchId) {
				// Three slots: the bool return at 0, then Include and ProcessBatchId, which are
				// passed as read-only fields and never copied back.
				Argument[] arguments = new Argument[3];
				// Defaults to false, so a call that leaves the return slot untouched reports that
				// no transactions are selected.
				Field<bool> resultValue = (Field<bool>) false;
				arguments[0] = PrimitiveToArgument(resultValue);
				arguments[1] = PrimitiveToArgument(Include);
				arguments[2] = PrimitiveToArgument(ProcessBatchId);
				WrappedScript.Invoke(arguments);
				// Only the return slot is read back after the script runs; this function has no
				// output parameters.
				if (!resultValue.IsAnchored) {
					resultValue.Value = (bool) arguments[0].Value;
				}
				return resultValue;
			}
			/// <summary>
			///Check if there are any Transactions worksheet rows set to process
			///</summary>
			/// <param name="TransactionsSelected">No Description in Dictionary</param>
			/// <param name="Include">No Description in Dictionary</param>
			/// <param name="ProcessBatchId">No Description in Dictionary</param>
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _TransactionsSelected;
				private short _Include;
				private string _ProcessBatchId;
				/// <summary>
				/// Include is args[0] and the batch id is args[1], one index lower than in Invoke's
				/// array because the return value is passed separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				:
						base(args, returnValue)
				{
					this._TransactionsSelected = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					this._Include = (short) Convert.ChangeType(args[0].Value, typeof(short));
					this._ProcessBatchId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				}
				/// <summary>
				/// Setting result writes _returnValue, which changes the answer the caller
				/// receives.
				/// </summary>
				public virtual bool result {
					get {
						return this._TransactionsSelected;
					}
					set {
						this._TransactionsSelected = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1 {
					get {
						return this._Include;
					}
				}
				public virtual string inParam2 {
					get {
						return this._ProcessBatchId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Process_Get_BatchHeader, which takes a BatchHeaders table and a batch id and
		/// reports both a bool function result and a separate ProcessSuccess flag.
		/// </summary>
		public class ProcessGetBatchHeaderFunction: FunctionBase {
			private static ProcessGetBatchHeaderFunction instance = null;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private ProcessGetBatchHeaderFunction() {
			}
			protected override Script WrappedScript {
				get {
					// The dictionary function name carries underscores (Process_Get_BatchHeader),
					// unlike the names of the first two wrappers.
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Get_BatchHeader"];
				}
			}
			/// <summary>
			///Get next BatchID ID
			///</summary>
			[CLSCompliant(false)]
			public static ProcessGetBatchHeaderFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessGetBatchHeaderFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> ret__ = new Dictionary<string, string>();
						userProperties = ret__;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			///Get next BatchID ID
			///</summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, FieldReadOnly<string> BatchId, ref Field<bool> ProcessSuccess) {
				// ProcessSuccess sits in slot 3 after the table and the batch id, and both it and
				// the return slot are read back once the script finishes.
				Argument[] arguments = new Argument[4];
				Field<bool> resultValue = (Field<bool>) false;
				arguments[0] = PrimitiveToArgument(resultValue);
				arguments[1] = Table.ToArgument(BatchHeaders);
				arguments[2] = PrimitiveToArgument(BatchId);
				arguments[3] = PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(arguments);
				// The success flag is refreshed from arguments[3] before the return value is read,
				// and only when the caller's field is not anchored.
				if (!ProcessSuccess.IsAnchored) {
					ProcessSuccess.Value = (bool) arguments[3].Value;
				}
				if (!resultValue.IsAnchored) {
					resultValue.Value = (bool) arguments[0].Value;
				}
				return resultValue;
			}
			/// <summary>
			///Get next BatchID ID
			///</summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, string BatchId, out bool ProcessSuccess) {
				// A convenience overload for plain values: the string is converted to a read-only
				// field, ProcessSuccess starts as false, and the ref overload does the call.
				// Afterwards the field is unwrapped into the out parameter.
				BatchHeadersTable BatchHeaders_ = BatchHeaders;
				FieldReadOnly<string> BatchId_ = BatchId;
				Field<bool> ProcessSuccess_ = (Field<bool>) false;
				bool result__ = this.Invoke(BatchHeaders_, BatchId_, ref ProcessSuccess_);
				ProcessSuccess = ProcessSuccess_;
				return result__;
			}
			/// <summary>
			///Get next BatchID ID
			///</summary>
			/// <param name="FunctionReturn">No Description in Dictionary</param>
			/// <param name="BatchHeaders">No Description in Dictionary</param>
			/// <param name="BatchId">No Description in Dictionary</param>
			/// <param name="ProcessSuccess">No Description in Dictionary</param>
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _FunctionReturn;
				private BatchHeadersTable _BatchHeaders;
				private string _BatchId;
				private bool _ProcessSuccess;
				/// <summary>
				/// With the return value passed separately, BatchHeaders is args[0], BatchId is
				/// args[1] and ProcessSuccess is args[2].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				:
						base(args, returnValue)
				{
					this._FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// The incoming table reference is cloned into a BatchHeadersTable wrapper for
					// the handler.
					this._BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._BatchId = (string) Convert.ChangeType(args[1].Value, typeof(string));
					this._ProcessSuccess = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
				}
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual BatchHeadersTable inoutParam1 {
					get {
						return this._BatchHeaders;
					}
				}
				public virtual string inParam2 {
					get {
						return this._BatchId;
					}
				}
				/// <summary>
				/// Assigning it writes _arguments[2], so a handler can change the success flag the
				/// caller gets back through its ref or out parameter.
				/// </summary>
				public virtual bool outParam3 {
					get {
						return this._ProcessSuccess;
					}
					set {
						this._ProcessSuccess = value;
						_arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Process_Get_CustomerMaster, which receives a ZSopHeader table and an
		/// RmCustomerMstr table and returns a bool plus a ProcessSuccess flag.
		/// </summary>
		public class ProcessGetCustomerMasterFunction: FunctionBase {
			private static ProcessGetCustomerMasterFunction instance = null;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private ProcessGetCustomerMasterFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Get_CustomerMaster"];
				}
			}
			/// <summary>
			///Get Row Details from Projects Master
			///</summary>
			[CLSCompliant(false)]
			public static ProcessGetCustomerMasterFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessGetCustomerMasterFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> ret__ = new Dictionary<string, string>();
						userProperties = ret__;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			///Get Row Details from Projects Master
			///</summary>
			public bool Invoke(ZSopHeaderTable ZSopHeader, RmCustomerMstrTable RmCustomerMstr, ref Field<bool> ProcessSuccess) {
				// Both tables go in as table arguments at slots 1 and 2; ProcessSuccess follows at
				// slot 3 and is the only parameter read back.
				Argument[] arguments = new Argument[4];
				Field<bool> resultValue = (Field<bool>) false;
				arguments[0] = PrimitiveToArgument(resultValue);
				arguments[1] = Table.ToArgument(ZSopHeader);
				arguments[2] = Table.ToArgument(RmCustomerMstr);
				arguments[3] = PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(arguments);
				// The header and customer tables are not copied back; any change the script makes
				// reaches the caller only through the table objects themselves.
				if (!ProcessSuccess.IsAnchored) {
					ProcessSuccess.Value = (bool) arguments[3].Value;
				}
				if (!resultValue.IsAnchored) {
					resultValue.Value = (bool) arguments[0].Value;
				}
				return resultValue;
			}
			/// <summary>
			///Get Row Details from Projects Master
			///</summary>
			public bool Invoke(ZSopHeaderTable ZSopHeader, RmCustomerMstrTable RmCustomerMstr, out bool ProcessSuccess) {
				// The table parameters pass straight through. ProcessSuccess starts as false, so
				// the out value is false unless the script sets it.
				ZSopHeaderTable ZSopHeader_ = ZSopHeader;
				RmCustomerMstrTable RmCustomerMstr_ = RmCustomerMstr;
				Field<bool> ProcessSuccess_ = (Field<bool>) false;
				bool result__ = this.Invoke(ZSopHeader_, RmCustomerMstr_, ref ProcessSuccess_);
				ProcessSuccess = ProcessSuccess_;
				return result__;
			}
			/// <summary>
			///Get Row Details from Projects Master
			///</summary>
			/// <param name="FunctionReturn">No Description in Dictionary</param>
			/// <param name="ZSopHeader">No Description in Dictionary</param>
			/// <param name="RmCustomerMstr">No Description in Dictionary</param>
			/// <param name="ProcessSuccess">No Description in Dictionary</param>
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _FunctionReturn;
				private ZSopHeaderTable _ZSopHeader;
				private RmCustomerMstrTable _RmCustomerMstr;
				private bool _ProcessSuccess;
				/// <summary>
				/// The two tables arrive as args[0] and args[1], and each is cloned through its own
				/// table class singleton before the success flag is read from args[2].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				:
						base(args, returnValue)
				{
					this._FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ZSopHeader = ZSopHeaderTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._RmCustomerMstr = RmCustomerMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					this._ProcessSuccess = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
				}
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual ZSopHeaderTable inoutParam1 {
					get {
						return this._ZSopHeader;
					}
				}
				public virtual RmCustomerMstrTable inoutParam2 {
					get {
						return this._RmCustomerMstr;
					}
				}
				/// <summary>
				/// Writes through _arguments[2], the ProcessSuccess slot as indexed in the event
				/// arguments.
				/// </summary>
				public virtual bool outParam3 {
					get {
						return this._ProcessSuccess;
					}
					set {
						this._ProcessSuccess = value;
						_arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Process_Get_IV_SETP, which takes only an IvSetp table and returns a bool plus a
		/// ProcessSuccess flag.
		/// </summary>
		public class ProcessGetIvSetpFunction: FunctionBase {
			private static ProcessGetIvSetpFunction instance = null;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private ProcessGetIvSetpFunction() {
			}
			protected override Script WrappedScript {
				get {
					// The dictionary name is Process_Get_IV_SETP; the class name is derived from
					// it.
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Get_IV_SETP"];
				}
			}
			/// <summary>
			///No Summary in Dictionary
			///</summary>
			[CLSCompliant(false)]
			public static ProcessGetIvSetpFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessGetIvSetpFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> ret__ = new Dictionary<string, string>();
						userProperties = ret__;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			///No Summary in Dictionary
			///</summary>
			public bool Invoke(IvSetpTable IvSetp, ref Field<bool> ProcessSuccess) {
				// The smallest layout in the set: the return value at 0, the IvSetp table at 1 and
				// ProcessSuccess at 2.
				Argument[] arguments = new Argument[3];
				Field<bool> resultValue = (Field<bool>) false;
				arguments[0] = PrimitiveToArgument(resultValue);
				arguments[1] = Table.ToArgument(IvSetp);
				arguments[2] = PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(arguments);
				// The success flag is read from arguments[2] here, while the event arguments
				// expose the same value at index 1.
				if (!ProcessSuccess.IsAnchored) {
					ProcessSuccess.Value = (bool) arguments[2].Value;
				}
				if (!resultValue.IsAnchored) {
					resultValue.Value = (bool) arguments[0].Value;
				}
				return resultValue;
			}
			/// <summary>
			///No Summary in Dictionary
			///</summary>
			public bool Invoke(IvSetpTable IvSetp, out bool ProcessSuccess) {
				// This overload takes no id; it only seeds ProcessSuccess with false and forwards
				// to the ref overload.
				IvSetpTable IvSetp_ = IvSetp;
				Field<bool> ProcessSuccess_ = (Field<bool>) false;
				bool result__ = this.Invoke(IvSetp_, ref ProcessSuccess_);
				ProcessSuccess = ProcessSuccess_;
				return result__;
			}
			/// <summary>
			///No Summary in Dictionary
			///</summary>
			/// <param name="FunctionReturn">No Description in Dictionary</param>
			/// <param name="IvSetp">No Description in Dictionary</param>
			/// <param name="ProcessSuccess">No Description in Dictionary</param>
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _FunctionReturn;
				private IvSetpTable _IvSetp;
				private bool _ProcessSuccess;
				/// <summary>
				/// IvSetp is args[0] and ProcessSuccess is args[1], because the return value is
				/// passed separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				:
						base(args, returnValue)
				{
					this._FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					this._IvSetp = IvSetpTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._ProcessSuccess = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
				}
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual IvSetpTable inoutParam1 {
					get {
						return this._IvSetp;
					}
				}
				/// <summary>
				/// Assigning it from a handler updates _arguments[1], the success flag the caller
				/// receives.
				/// </summary>
				public virtual bool outParam2 {
					get {
						return this._ProcessSuccess;
					}
					set {
						this._ProcessSuccess = value;
						_arguments[1].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
