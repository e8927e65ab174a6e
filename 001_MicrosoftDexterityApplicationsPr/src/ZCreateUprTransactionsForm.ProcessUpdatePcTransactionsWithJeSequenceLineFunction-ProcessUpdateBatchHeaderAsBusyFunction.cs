/*
 * Exposes functions of the zCreateUPRTransactions form script as .NET objects that run one named
 * form function each through WrappedScript. Each call builds an Argument array with the return
 * value in slot 0 and the parameters after it in declared order. When the script returns, in-out
 * and out values are read back from that array into the caller's fields, skipping anchored ones.
 * Handlers receive an InvokeEventArgs built from the same arguments, and its setters write into
 * the underlying Argument as well as the cached copy. Overloads taking plain values wrap them in
 * Field objects, call the Field overload and copy the results back to the caller's variables.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable {
		
		public partial class ProcessUpdatePcTransactionsWithJeSequenceLineFunction : FunctionBase {
			
			/// <summary>
			/// Casts each registered handler to this class's own delegate type, so a handler of any
			/// other delegate type fails with InvalidCastException; a new InvokeEventArgs is built
			/// for every handler call from the arguments as they stand at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler theDelegate = ((InvokeEventHandler)(handler));
				theDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 carries the return value and slots 1 to 4 follow the parameter order;
			/// FunctionReturn starts as false and only changes if slot 0 is read back after the
			/// script runs.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ProcessBatchId, ref Field<int> TransactionNumber, ref Field<int> SequenceNumber, ref Field<bool> ProcessSuccess) {
Argument[] invokeArgs = new Argument[5];
var FunctionReturn = ((Field<bool>)false);
invokeArgs[0] = this.PrimitiveToArgument(FunctionReturn);
invokeArgs[1] = this.PrimitiveToArgument(ProcessBatchId);
invokeArgs[2] = this.PrimitiveToArgument(TransactionNumber);
invokeArgs[3] = this.PrimitiveToArgument(SequenceNumber);
invokeArgs[4] = this.PrimitiveToArgument(ProcessSuccess);
// The script leaves its outputs in the Argument objects; the caller's fields see nothing until the
// copy-back steps below.
WrappedScript.Invoke(invokeArgs,InvokeOptions.None);
// A field is refreshed from its slot only when it is not anchored; each unboxing cast requires the
// slot to hold exactly a bool or int and throws InvalidCastException otherwise.
if (!ProcessSuccess.IsAnchored)
	ProcessSuccess.Value = ((bool)invokeArgs[4].Value);
if (!SequenceNumber.IsAnchored)
	SequenceNumber.Value = ((int)invokeArgs[3].Value);
if (!TransactionNumber.IsAnchored)
	TransactionNumber.Value = ((int)invokeArgs[2].Value);
if (!FunctionReturn.IsAnchored)
	FunctionReturn.Value = ((bool)invokeArgs[0].Value);
// The method returns bool, so FunctionReturn is converted implicitly from Field<bool> to its plain
// value here.
return FunctionReturn;
			}
			
			/// <summary>
			/// Wraps each plain value in a new Field and delegates to the Field overload. Example:
			/// TransactionNumber 5 that the script sets to 6 leaves the caller's variable at 6 once
			/// the call returns.
			/// </summary>
			public bool Invoke(string ProcessBatchId, ref int TransactionNumber, ref int SequenceNumber, ref bool ProcessSuccess) {
FieldReadOnly<string> p2 = (ProcessBatchId);
Field<int> p3 = (TransactionNumber);
Field<int> p4 = (SequenceNumber);
Field<bool> p5 = (ProcessSuccess);
var result = this.Invoke(p2, ref p3, ref p4, ref p5);
// These assignments run only after the call returns, so if the script call throws, the caller's
// variables keep the values they had before.
TransactionNumber = p3;
SequenceNumber = p4;
ProcessSuccess = p5;
return result;
			}
			
			/// <summary>
			/// Handlers get this object instead of the raw array. Indexes here run one lower than
			/// in Invoke because the return value arrives separately, so args[0] is ProcessBatchId.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private string _ProcessBatchId;
				
				private int _TransactionNumber;
				
				private int _SequenceNumber;
				
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType turns the boxed argument values into CLR types and throws
					// if a value cannot be converted, for example null into bool or int.
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._ProcessBatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._TransactionNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
					this._SequenceNumber = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					this._ProcessSuccess = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				/// <summary>
				/// The setter updates both the cached value and the return Argument, so a handler's
				/// change reaches the function's return slot; the getter reads only the cache.
				/// </summary>
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = (value);
					}
				}
				
				/// <summary>
				/// No setter: ProcessBatchId is passed in as FieldReadOnly, so a handler has no way
				/// to push a new value back.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._ProcessBatchId;
					}
				}

				/// <summary>
				/// Each in-out setter writes to the same _arguments index the constructor read
				/// from. Example: setting inoutParam3 to 2 stores 2 in _SequenceNumber and in
				/// _arguments[2].
				/// </summary>
				public virtual int inoutParam2 {
					get {
						return this._TransactionNumber;
					}
					set {
						this._TransactionNumber = value;
						this._arguments[1].Value = (value);
					}
				}

				public virtual int inoutParam3 {
					get {
						return this._SequenceNumber;
					}
					set {
						this._SequenceNumber = value;
						this._arguments[2].Value = (value);
					}
				}

				public virtual bool inoutParam4 {
					get {
						return this._ProcessSuccess;
					}
					set {
						this._ProcessSuccess = value;
						this._arguments[3].Value = (value);
					}
				}
			}
			
			/// <summary>
			/// Every handler attached to this function must match this signature, because
			/// FireInvokeEvent casts to it before calling.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }		
	
		/// <summary>
		/// Runs Process_Remove_BatchActivity with two table buffers and a ProcessSuccess flag; only
		/// the flag and the return value are read back after the call.
		/// </summary>
		public class ProcessRemoveBatchActivityFunction : FunctionBase {
			
			/// <summary>
			/// Holds the single shared instance; the private constructor below means _Instance is
			/// the only way to obtain one.
			/// </summary>
			private static ProcessRemoveBatchActivityFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
	/// Occurs before the function executes.
			/// </summary>

			public event InvokeEventHandler InvokeBeforeOriginal {
				// Attaches the handler with AttachType.BeforeOriginal; removal goes through the
				// same RemoveEventHandler call whichever attach type was used.
				add {
					this.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
	/// Occurs after the function executes.
			/// </summary>

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ProcessRemoveBatchActivityFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// Resolves the script by form name and function name on every access; the
					// result is not cached.
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Remove_BatchActivity"];
				}
			}
			
			/// <summary>
	/// Gets the unique instance of
	/// zCreateUPRTransactions::Process_Remove_BatchActivity.
			/// </summary>

			[CLSCompliantAttribute(false)]
			public static ProcessRemoveBatchActivityFunction _Instance {
				get {
					// Created on the first read of _Instance and returned on every later read.
					if ((instance == null)) {
						instance = new ProcessRemoveBatchActivityFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
	/// Get a collection of users and the properties that they have set for the
	/// function.
			/// </summary>

			public Dictionary<string, string> UserProperties {
				get {
					// The same dictionary is returned on every read once created, so entries added
					// through it last as long as the shared instance.
					if ((this.userProperties == null)) {
						Dictionary<string, string> _new = new Dictionary<string, string>();
						this.userProperties = _new;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
	/// Gets the documentation.
			/// </summary>

			public string Documentation {
				get {
					// The getter never returns null; the field is filled once on first read and
					// nothing shown here assigns it afterwards.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler theDelegate = ((InvokeEventHandler)(handler));
				theDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
	/// Executes the script with the given parameters.
			/// </summary>

			public bool Invoke(UprTrxBatchHdrTable UprTrxBatchHdr, UprTrxBatchActivityTable UprTrxBatchActivity, ref Field<bool> ProcessSuccess) {
// Four slots: return value, header table, activity table, then ProcessSuccess, matching the
// script's parameter order.
Argument[] invokeArgs = new Argument[4];
var FunctionReturn = ((Field<bool>)false);
invokeArgs[0] = this.PrimitiveToArgument(FunctionReturn);
invokeArgs[1] = Table.ToArgument(UprTrxBatchHdr);
invokeArgs[2] = Table.ToArgument(UprTrxBatchActivity);
invokeArgs[3] = this.PrimitiveToArgument(ProcessSuccess);
WrappedScript.Invoke(invokeArgs,InvokeOptions.None);
// Only ProcessSuccess and the return value are read back from the array; the table arguments get
// no copy-back step.
if (!ProcessSuccess.IsAnchored)
	ProcessSuccess.Value = ((bool)invokeArgs[3].Value);
if (!FunctionReturn.IsAnchored)
	FunctionReturn.Value = ((bool)invokeArgs[0].Value);
return FunctionReturn;
			}
			
			/// <summary>
	/// Executes the script with the given parameters.
			/// </summary>

			public bool Invoke(UprTrxBatchHdrTable UprTrxBatchHdr, UprTrxBatchActivityTable UprTrxBatchActivity, out bool ProcessSuccess) {
// Out overload: ProcessSuccess enters the script as false, so if the script never sets it the
// caller receives false.
UprTrxBatchHdrTable p0 = (UprTrxBatchHdr);
UprTrxBatchActivityTable p1 = (UprTrxBatchActivity);
Field<bool> p2 = false;
var result = this.Invoke(p0, p1, ref p2);
ProcessSuccess = p2;
return result;
			}

			/// <summary>
	/// Provides information for the <see
	/// cref="InvokeEventHandler"/>
	/// invoke event.
			/// </summary>

			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private UprTrxBatchHdrTable _UprTrxBatchHdr;
				
				private UprTrxBatchActivityTable _UprTrxBatchActivity;
				
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Each table argument is rebuilt by cloning the singleton table type with the
					// call's TableReferenceValue, giving the handler its own table object; the
					// cast throws if the slot holds no table reference.
					this._UprTrxBatchHdr = UprTrxBatchHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._UprTrxBatchActivity = UprTrxBatchActivityTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._ProcessSuccess = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				/// <summary>
	/// This corresponds to the value the function is set to return when it
	/// finishes.
				/// </summary>

				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = (value);
					}
				}
				
				/// <summary>
	/// This parameter corresponds to UprTrxBatchHdr.
				/// </summary>

				public virtual UprTrxBatchHdrTable inoutParam1 {
					// No setter is offered, so a handler works with the cloned table object rather
					// than swapping in another.
					get {
						return this._UprTrxBatchHdr;
					}
				}

				/// <summary>
	/// This parameter corresponds to UprTrxBatchActivity.
				/// </summary>

				public virtual UprTrxBatchActivityTable inoutParam2 {
					get {
						return this._UprTrxBatchActivity;
					}
				}

				/// <summary>
	/// This parameter corresponds to ProcessSuccess.
				/// </summary>

				public virtual bool outParam3 {
					get {
						return this._ProcessSuccess;
					}
					// Writes through to _arguments[2], the slot the constructor read
					// ProcessSuccess from, so a handler can change the reported success.
					set {
						this._ProcessSuccess = value;
						this._arguments[2].Value = (value);
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
		
		/// <summary>
		/// Runs Process_Remove_GL_BatchActvity with a single BatchHeaders table and a
		/// ProcessSuccess flag, following the same calling pattern.
		/// </summary>
		public class ProcessRemoveGlBatchActvityFunction : FunctionBase {
			
			private static ProcessRemoveGlBatchActvityFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
	/// Occurs before the function executes.
			/// </summary>

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
	/// Occurs after the function executes.
			/// </summary>

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ProcessRemoveGlBatchActvityFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// The name string must match the function's name in the dictionary exactly,
					// including its spelling, for the lookup to find it.
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Remove_GL_BatchActvity"];
				}
			}
			
			/// <summary>
	/// Gets the unique instance of
	/// zCreateUPRTransactions::Process_Remove_GL_BatchActvity.
			/// </summary>

			[CLSCompliantAttribute(false)]
			public static ProcessRemoveGlBatchActvityFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ProcessRemoveGlBatchActvityFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
	/// Get a collection of users and the properties that they have set for the
	/// function.
			/// </summary>

			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> _new = new Dictionary<string, string>();
						this.userProperties = _new;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
	/// Gets the documentation.
			/// </summary>

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler theDelegate = ((InvokeEventHandler)(handler));
				theDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
	/// Executes the script with the given parameters.
			/// </summary>

			public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<bool> ProcessSuccess) {
// Three slots: return value, BatchHeaders, ProcessSuccess. The return value and the flag are
// carried separately, so a script returning true with ProcessSuccess false gives the caller true
// and false.
Argument[] invokeArgs = new Argument[3];
var FunctionReturn = ((Field<bool>)false);
invokeArgs[0] = this.PrimitiveToArgument(FunctionReturn);
invokeArgs[1] = Table.ToArgument(BatchHeaders);
invokeArgs[2] = this.PrimitiveToArgument(ProcessSuccess);
WrappedScript.Invoke(invokeArgs,InvokeOptions.None);
if (!ProcessSuccess.IsAnchored)
	ProcessSuccess.Value = ((bool)invokeArgs[2].Value);
if (!FunctionReturn.IsAnchored)
	FunctionReturn.Value = ((bool)invokeArgs[0].Value);
return FunctionReturn;
			}
			
			/// <summary>
	/// Executes the script with the given parameters.
			/// </summary>

			public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess) {
// p0 is only a local alias for the table; the out value comes from p1 after the Field overload has
// refreshed it.
BatchHeadersTable p0 = BatchHeaders;
Field<bool> p1 = false;
var result = this.Invoke(p0, ref p1);
ProcessSuccess = p1;
return result;
			}

			/// <summary>
	/// Provides information for the <see
	/// cref="InvokeEventHandler"/>
	/// invoke event.
			/// </summary>

			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private BatchHeadersTable _BatchHeaders;
				
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// args[0] is the table here because the return value is passed outside the
					// parameter list.
					this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._ProcessSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				/// <summary>
	/// This corresponds to the value the function is set to return when it
	/// finishes.
				/// </summary>

				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = (value);
					}
				}
				
				/// <summary>
	/// This parameter corresponds to BatchHeaders.
				/// </summary>

				public virtual BatchHeadersTable inoutParam1 {
					get {
						return this._BatchHeaders;
					}
				}

				/// <summary>
	/// This parameter corresponds to ProcessSuccess.
				/// </summary>

				public virtual bool outParam2 {
					get {
						return this._ProcessSuccess;
					}
					set {
						this._ProcessSuccess = value;
						// Updates the cache and _arguments[1] together so the handler's value and
						// the value the script sees stay the same.
						this._arguments[1].Value = (value);
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Runs Process_Update_BatchHeaderAsAvailable; its parameter layout is the same as
		/// ProcessUpdateBatchHeaderAsBusyFunction and only the script name differs.
		/// </summary>
		public class ProcessUpdateBatchHeaderAsAvailableFunction : FunctionBase {
			
			private static ProcessUpdateBatchHeaderAsAvailableFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
	/// Occurs before the function executes.
			/// </summary>

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
	/// Occurs after the function executes.
			/// </summary>

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ProcessUpdateBatchHeaderAsAvailableFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// This function name is the only thing that separates this wrapper's call from
					// the Busy variant.
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Update_BatchHeaderAsAvailable"];
				}
			}
			
			/// <summary>
	/// Gets the unique instance of
	/// zCreateUPRTransactions::Process_Update_BatchHeaderAsAvailable.
			/// </summary>

			[CLSCompliantAttribute(false)]
			public static ProcessUpdateBatchHeaderAsAvailableFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ProcessUpdateBatchHeaderAsAvailableFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
	/// Get a collection of users and the properties that they have set for the
	/// function.
			/// </summary>

			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> _new = new Dictionary<string, string>();
						this.userProperties = _new;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
	/// Gets the documentation.
			/// </summary>

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler theDelegate = ((InvokeEventHandler)(handler));
				theDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
	/// Executes the script with the given parameters.
			/// </summary>

			public bool Invoke(UprTrxBatchHdrTable UprTrxBatchHdr, ref Field<bool> ProcessSuccess) {
// Slot layout: return value, header table, ProcessSuccess.
Argument[] invokeArgs = new Argument[3];
var FunctionReturn = ((Field<bool>)false);
invokeArgs[0] = this.PrimitiveToArgument(FunctionReturn);
invokeArgs[1] = Table.ToArgument(UprTrxBatchHdr);
invokeArgs[2] = this.PrimitiveToArgument(ProcessSuccess);
WrappedScript.Invoke(invokeArgs,InvokeOptions.None);
// Parameters are copied back before the return value; neither copy reads the other, so their order
// does not change the outcome.
if (!ProcessSuccess.IsAnchored)
	ProcessSuccess.Value = ((bool)invokeArgs[2].Value);
if (!FunctionReturn.IsAnchored)
	FunctionReturn.Value = ((bool)invokeArgs[0].Value);
return FunctionReturn;
			}
			
			/// <summary>
	/// Executes the script with the given parameters.
			/// </summary>

			public bool Invoke(UprTrxBatchHdrTable UprTrxBatchHdr, out bool ProcessSuccess) {
// ProcessSuccess enters the call as false and leaves with whatever the script or a handler put in
// its slot.
UprTrxBatchHdrTable p0 = (UprTrxBatchHdr);
Field<bool> p1 = false;
var result = this.Invoke(p0, ref p1);
ProcessSuccess = p1;
return result;
			}

			/// <summary>
	/// Provides information for the <see
	/// cref="InvokeEventHandler"/>
	/// invoke event.
			/// </summary>

			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private UprTrxBatchHdrTable _UprTrxBatchHdr;
				
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The handler's header table is a clone built from the TableReferenceValue in
					// args[0].
					this._UprTrxBatchHdr = UprTrxBatchHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._ProcessSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				/// <summary>
	/// This corresponds to the value the function is set to return when it
	/// finishes.
				/// </summary>

				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						// Writing result also writes the return Argument, which is what Invoke
						// reads back from slot 0 once the script has run.
						this._returnValue.Value = (value);
					}
				}
				
				/// <summary>
	/// This parameter corresponds to UprTrxBatchHdr.
				/// </summary>

				public virtual UprTrxBatchHdrTable inoutParam1 {
					get {
						return this._UprTrxBatchHdr;
					}
				}

				/// <summary>
	/// This parameter corresponds to ProcessSuccess.
				/// </summary>

				public virtual bool outParam2 {
					get {
						return this._ProcessSuccess;
					}
					set {
						this._ProcessSuccess = value;
						this._arguments[1].Value = (value);
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		public partial class ProcessUpdateBatchHeaderAsBusyFunction : FunctionBase {
			
			/// <summary>
			/// Single shared instance created on first read of _Instance.
			/// </summary>
			private static ProcessUpdateBatchHeaderAsBusyFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
	/// Occurs before the function executes.
			/// </summary>

			public event InvokeEventHandler InvokeBeforeOriginal {
				// BeforeOriginal handlers are attached here; AfterOriginal handlers use the next
				// event, and both share one remove path.
				add {
					this.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
	/// Occurs after the function executes.
			/// </summary>

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ProcessUpdateBatchHeaderAsBusyFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// Resolves Process_Update_BatchHeaderAsBusy on the zCreateUPRTransactions form
					// on each access.
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Update_BatchHeaderAsBusy"];
				}
			}
			
			/// <summary>
	/// Gets the unique instance of
	/// zCreateUPRTransactions::Process_Update_BatchHeaderAsBusy.
			/// </summary>

			[CLSCompliantAttribute(false)]
			public static ProcessUpdateBatchHeaderAsBusyFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ProcessUpdateBatchHeaderAsBusyFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
	/// Get a collection of users and the properties that they have set for the
	/// function.
			/// </summary>

			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> _new = new Dictionary<string, string>();
						this.userProperties = _new;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
	/// Gets the documentation.
			/// </summary>

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler theDelegate = ((InvokeEventHandler)(handler));
				theDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
	/// Executes the script with the given parameters.
			/// </summary>

			public bool Invoke(UprTrxBatchHdrTable UprTrxBatchHdr, ref Field<bool> ProcessSuccess) {
// Same three-slot layout as the Available variant: return value, header table, ProcessSuccess.
Argument[] invokeArgs = new Argument[3];
var FunctionReturn = ((Field<bool>)false);
invokeArgs[0] = this.PrimitiveToArgument(FunctionReturn);
invokeArgs[1] = Table.ToArgument(UprTrxBatchHdr);
invokeArgs[2] = this.PrimitiveToArgument(ProcessSuccess);
WrappedScript.Invoke(invokeArgs,InvokeOptions.None);
if (!ProcessSuccess.IsAnchored)
	ProcessSuccess.Value = ((bool)invokeArgs[2].Value);
if (!FunctionReturn.IsAnchored)
	FunctionReturn.Value = ((bool)invokeArgs[0].Value);
return FunctionReturn;
			}
			
			/// <summary>
	/// Executes the script with the given parameters.
			/// </summary>

			public bool Invoke(UprTrxBatchHdrTable UprTrxBatchHdr, out bool ProcessSuccess) {
// Starts the flag at false, runs the Field overload, then copies the refreshed flag to the out
// parameter.
UprTrxBatchHdrTable p0 = (UprTrxBatchHdr);
Field<bool> p1 = false;
var result = this.Invoke(p0, ref p1);
ProcessSuccess = p1;
return result;
			}

			/// <summary>
	/// Provides information for the <see
	/// cref="InvokeEventHandler"/>
	/// invoke event.
			/// </summary>

			public partial class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// Fields holding the return value, the header table and ProcessSuccess for
				/// handlers of this function.
				/// </summary>
				private bool _FunctionReturn;
				
				private UprTrxBatchHdrTable _UprTrxBatchHdr;
				
				private bool _ProcessSuccess;
			}
		}
	}
}
