using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {    
	/// <summary>
	/// This class is the strongly typed peer of the Form defined in Forms.xml.
	/// </summary>
	/// <remarks>This file contains declarations for all variables, procedures, and functions in the Form.</remarks>
	public partial class ZCreateUprTransactionsForm : FormProxy {
		/// <summary>
		/// Invokation event support of the batch header busy function defined in the Form.
		/// </summary>
		public partial class ProcessUpdateBatchHeaderAsBusyFunction : FunctionBase {
			/// <summary>
			/// Event arguments for the batch header busy function invokation events
			/// </summary>
			public new partial class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The return value is read from its own Argument rather than from args, so
					// args[0] is the first script parameter, the batch header table.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_UprTrxBatchHdr = UprTrxBatchHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// ProcessSuccess is the second script parameter and so sits at args[1] in the
					// event arguments. Its setter writes to the same index.
					_ProcessSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				
				/// <summary>
				/// Read-write access to the return value of the function invocation.
				/// Returns the value of the argument 'result' of type Boolean.
				/// </summary>
				public virtual bool result { 
					get { 
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						// The setter writes to the live return Argument as well as the cached
						// field. Without the second write, a handler's change would be invisible
						// to the script and its caller.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Access to the invokation argument of type 'UprTrxBatchHdrTable'.
				/// </summary>
				public virtual UprTrxBatchHdrTable inoutParam1 {
					get { return _UprTrxBatchHdr; }
				}
	
				/// <summary>
				/// Read-write access to the invokation argument 'ProcessSuccess' of type 'Yes/No'.
				/// </summary>
				public virtual bool outParam2 {
					get { return _ProcessSuccess; }
					set {
						_ProcessSuccess = value;
						// The setter writes through to the shared argument slot, so a value set in
						// a before-handler is what the script receives. A value set in an
						// after-handler is what the caller receives.
						_arguments[1].Value = value;
					}
				}
				
			}
			
			/// <summary>
			/// A delegate type for hooking up the batch header busy function invokation events.
			/// </summary>
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Wraps the function "Process_Update_ExportTrx" defined in the Form.
		/// </summary>
		public class ProcessUpdateExportTrxFunction : FunctionBase {
			ProcessUpdateExportTrxFunction() { 
				// Private constructor for singleton pattern
			}
			

			/// <summary>
			/// Returns the singleton instance of this class.
			/// </summary>
			static ProcessUpdateExportTrxFunction instance;
			/// <summary>
			/// Returns the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static new ProcessUpdateExportTrxFunction _Instance { 
				get { 
					// The instance is created lazily on first access. There is no locking, so two
					// threads arriving at the same moment could each construct one, and only the
					// last assignment is kept.
					if (instance == null) {
						instance = new ProcessUpdateExportTrxFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// This dictionary stays empty unless code elsewhere fills it. It is created on first
			/// read so callers never receive null.
			/// </summary>
			Dictionary<string, string> userProperties = null;
			/// <summary>
			/// This provides access to the values specified in procedure/function metadata in the Dexterity IDE.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> opts = new Dictionary<string, string>();
						userProperties = opts;
					}
					return userProperties;
				}
			}

				
			string documentation = null;
			/// <summary>
			/// Userdoc comments extracted from the script code of the function.
			/// </summary>
			public string Documentation {
				get {
					// Documentation falls back to an empty string, so callers can use it without a
					// null check.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}	
			protected override Script WrappedScript {
				get { 
					// The script is looked up by form and function name on every access. A
					// misspelt or renamed name would fail only at run time.
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Update_ExportTrx"];
				}
			}
			 
			
			/// <summary>
			/// Event arguments for Process_Update_ExportTrx invokation events
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				bool _FunctionReturn;
				PcTransactionProcessTable _PcTransactionProcess;
				string _ProcessBatchId;
				int _RecordsProcessed;
				bool _SubProcessSuccess;
				
				
				/// <summary>
				/// Convert.ChangeType normalises whatever boxed type the bridge supplies, such as a
				/// short or an int, to the declared field type. It throws if a value cannot be
				/// converted.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table argument arrives as a reference value and is wrapped through the
					// table singleton's Clone. This gives the handler a typed table object for
					// that reference.
					_PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_ProcessBatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// Event arguments index from 0 for the first script parameter, since the
					// return value arrives separately. Here args[2] is RecordsProcessed, which the
					// Invoke wrapper places at args[3].
					_RecordsProcessed = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_SubProcessSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}
				
				/// <summary>
				/// Read-write access to the return value of the function invocation.
				/// Returns the value of the argument 'result' of type Boolean.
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
				/// Read-write access to the invokation argument 'PCTransactionProcess' of type 'UPR Transaction Temp Table' or more specifically 'PcTransactionProcessTable'.
				/// </summary>
				public virtual PcTransactionProcessTable inoutParam1 {
					// The table is exposed without a setter. A handler may work with the table
					// object it is given but cannot replace it.
					get { return _PcTransactionProcess; }
				}
	
				/// <summary>
				/// Read-only access to the invokation argument 'ProcessBatchId' of type 'BPID'.
				/// </summary>
				public virtual string inParam2 {
					// ProcessBatchId has a getter only, because the script takes it read-only.
					// Changing the cached string could never reach the script.
					get { return _ProcessBatchId; }
				}
	
				/// <summary>
				/// Read-write access to the invokation argument 'RecordsProcessed' of type 'Number (LONG)'.
				/// </summary>
				public virtual int inoutParam3 {
					get { return _RecordsProcessed; }
					set {
						_RecordsProcessed = value;
						// The setter updates both the cached copy and args[2], so the getter stays
						// consistent with what is passed on.
						_arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Read-write access to the invokation argument 'SubProcessSuccess' of type 'Yes/No'.
				/// </summary>
				public virtual bool inoutParam4 {
					get { return _SubProcessSuccess; }
					set {
						_SubProcessSuccess = value;
						// The setter writes to index 3, which in event-argument numbering is the
						// fourth script parameter, SubProcessSuccess.
						_arguments[3].Value = value;
					}
				}
				
			}
			
			/// <summary>
			/// A delegate type for hooking up Process_Update_ExportTrx invokation events.
			/// </summary>
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Occurs before the Process_Update_ExportTrx script function is invoked.
			/// </summary>
			/// <remarks>
			/// To prevent calling the original Dexterity script function you can assign a value to the 'result' property of the passed event object.
			/// </remarks>
		    public new event InvokeEventHandler InvokeBeforeOriginal { 
				// Handlers added here run before the script. The same handler object can then be
				// removed with RemoveEventHandler whichever way it was attached.
				add { AddEventHandler(value, AttachType.Before); } 
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the Process_Update_ExportTrx script function is invoked.
			/// </summary>
		    public new event InvokeEventHandler InvokeAfterOriginal { 
				add { AddEventHandler(value, AttachType.After); } 
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Raises the InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast assumes that only InvokeEventHandler delegates are registered, which
				// the typed add accessors ensure.
				InvokeEventHandler h = (InvokeEventHandler)handler; 
				h(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Invokes the 'Process_Update_ExportTrx' function defined in the form 'zCreateUPRTransactions'.
			/// </summary>
			/// <param name="PcTransactionProcess">The argument passed as type UPR Transaction Temp Table (PcTransactionProcessTable).</param>
			/// <param name="ProcessBatchId">The argument passed as type BPID (FieldReadOnly&lt;string&gt;).</param>
			/// <param name="RecordsProcessed">The argument passed as type Number (LONG) (Field&lt;int&gt;).</param>
			/// <param name="SubProcessSuccess">The argument passed as type Yes/No (Field&lt;Boolean&gt;).</param>
			/// <returns>The return value of type Boolean .</returns>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, FieldReadOnly<string> ProcessBatchId, ref Field<int> RecordsProcessed, ref Field<bool> SubProcessSuccess) {
				// The script's argument array always reserves slot 0 for the return value, so
				// parameters start at index 1. This gives five slots for one table and three
				// scalars, and indexes here run one higher than in InvokeEventArgs.
				Argument[] args = new Argument[5];
				Field<bool> result = false;
				// The return value is seeded as false before the call. If the script never assigns
				// it, the caller receives false rather than an unset value.
				args[0] = PrimitiveToArgument(result);
				args[1] = Table.ToArgument(PcTransactionProcess);
				args[2] = PrimitiveToArgument(ProcessBatchId);
				args[3] = PrimitiveToArgument(RecordsProcessed);
				args[4] = PrimitiveToArgument(SubProcessSuccess);

				// The script runs synchronously and writes its outputs back into args. All
				// read-back below depends on the same array instance being passed.
				WrappedScript.Invoke(args);

				// Write-back happens only for fields that are not anchored. An anchored field is
				// presumably bound to live form or window data, so it is left for the script to
				// update rather than overwritten here.
				if (!(SubProcessSuccess.IsAnchored)) {
					SubProcessSuccess.Value = (bool)args[4].Value;
				}
				if (!(RecordsProcessed.IsAnchored)) {
					RecordsProcessed.Value = (int)args[3].Value;
				}
				// The result is read back last, after the by-reference parameters. The order is
				// harmless here because each read touches a different slot.
				if (!(result.IsAnchored)) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// Invokes the 'Process_Update_ExportTrx' function defined in the form 'zCreateUPRTransactions'.
			/// </summary>
			/// <param name="PcTransactionProcess">The argument passed as type UPR Transaction Temp Table (PcTransactionProcessTable).</param>
			/// <param name="ProcessBatchId">The argument passed as type BPID (string).</param>
			/// <param name="RecordsProcessed">The argument passed as type Number (LONG) (ref int).</param>
			/// <param name="SubProcessSuccess">The argument passed as type Yes/No (ref bool).</param>
			/// <returns>The return value of type Boolean .</returns>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, string ProcessBatchId, ref int RecordsProcessed, ref bool SubProcessSuccess) {
				// This overload copies plain values into Field wrappers, calls the Field-based
				// overload, and then copies the by-reference results back to the caller.
				PcTransactionProcessTable PcTransactionProcess_ = PcTransactionProcess;
				FieldReadOnly<string> ProcessBatchId_ = ProcessBatchId;
				Field<int> RecordsProcessed_ = RecordsProcessed;
				Field<bool> SubProcessSuccess_ = SubProcessSuccess;
				bool result = Invoke(PcTransactionProcess_, ProcessBatchId_, ref RecordsProcessed_, ref SubProcessSuccess_);
				// The Field values are copied back unconditionally. Because these wrappers were
				// created locally they are never anchored, so the script's output always reaches
				// the caller.
				RecordsProcessed = (int)RecordsProcessed_;
				SubProcessSuccess = (bool)SubProcessSuccess_;
				return result;
			}
		}


		/// <summary>
		/// Wraps the function "Process_Update_GL_BatchHeaderAsAvailable" defined in the Form.
		/// </summary>
		public class ProcessUpdateGlBatchHeaderAsAvailableFunction : FunctionBase {
			ProcessUpdateGlBatchHeaderAsAvailableFunction() { 
				// Private constructor for singleton pattern
			}
			

			/// <summary>
			/// Returns the singleton instance of this class.
			/// </summary>
			static ProcessUpdateGlBatchHeaderAsAvailableFunction instance;
			/// <summary>
			/// Returns the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static new ProcessUpdateGlBatchHeaderAsAvailableFunction _Instance { 
				get { 
					if (instance == null) {
						instance = new ProcessUpdateGlBatchHeaderAsAvailableFunction();
					}
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			/// <summary>
			/// This provides access to the values specified in procedure/function metadata in the Dexterity IDE.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> opts = new Dictionary<string, string>();
						userProperties = opts;
					}
					return userProperties;
				}
			}

				
			string documentation = null;
			/// <summary>
			/// Userdoc comments extracted from the script code of the function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}	
			protected override Script WrappedScript {
				get { 
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Update_GL_BatchHeaderAsAvailable"];
				}
			}
			 
			
			/// <summary>
			/// Event arguments for Process_Update_GL_BatchHeaderAsAvailable invokation events
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				bool _FunctionReturn;
				BatchHeadersTable _BatchHeaders;
				bool _ProcessSuccess;
				
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// As in the other event arguments, the table reference at args[0] is
					// re-wrapped as a typed BatchHeadersTable for the handler.
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_ProcessSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				
				/// <summary>
				/// Read-write access to the return value of the function invocation.
				/// Returns the value of the argument 'result' of type Boolean.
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
				/// Read-write access to the invokation argument 'BatchHeaders' of type 'BatchHeaders'.
				/// </summary>
				public virtual BatchHeadersTable inoutParam1 {
					get { return _BatchHeaders; }
				}
	
				/// <summary>
				/// Read-write access to the invokation argument 'ProcessSuccess' of type 'Yes/No'.
				/// </summary>
				public virtual bool outParam2 {
					get { return _ProcessSuccess; }
					set {
						_ProcessSuccess = value;
						// Writing to index 1 here targets ProcessSuccess, which is args[2] in the
						// Invoke wrapper's numbering.
						_arguments[1].Value = value;
					}
				}
				
			}
			
			/// <summary>
			/// A delegate type for hooking up Process_Update_GL_BatchHeaderAsAvailable invokation events.
			/// </summary>
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Occurs before the Process_Update_GL_BatchHeaderAsAvailable script function is invoked.
			/// </summary>
			/// <remarks>
			/// To prevent calling the original Dexterity script function you can assign a value to the 'result' property of the passed event object.
			/// </remarks>
		    public new event InvokeEventHandler InvokeBeforeOriginal { 
				add { AddEventHandler(value, AttachType.Before); } 
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the Process_Update_GL_BatchHeaderAsAvailable script function is invoked.
			/// </summary>
		    public new event InvokeEventHandler InvokeAfterOriginal { 
				add { AddEventHandler(value, AttachType.After); } 
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Raises the InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler; 
				h(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Invokes the 'Process_Update_GL_BatchHeaderAsAvailable' function defined in the form 'zCreateUPRTransactions'.
			/// </summary>
			/// <param name="BatchHeaders">The argument passed as type BatchHeaders (BatchHeadersTable).</param>
			/// <param name="ProcessSuccess">The argument passed as type Yes/No (Field&lt;Boolean&gt;).</param>
			/// <returns>The return value of type Boolean .</returns>
			public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<bool> ProcessSuccess) {
				// This function takes a table and one flag, so three slots are used: the return
				// value, BatchHeaders and ProcessSuccess.
				Argument[] args = new Argument[3];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				args[1] = Table.ToArgument(BatchHeaders);
				args[2] = PrimitiveToArgument(ProcessSuccess);

				WrappedScript.Invoke(args);

				// ProcessSuccess is copied back from args[2], the slot it was placed in before the
				// call.
				if (!(ProcessSuccess.IsAnchored)) {
					ProcessSuccess.Value = (bool)args[2].Value;
				}
				if (!(result.IsAnchored)) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// Invokes the 'Process_Update_GL_BatchHeaderAsAvailable' function defined in the form 'zCreateUPRTransactions'.
			/// </summary>
			/// <param name="BatchHeaders">The argument passed as type BatchHeaders (BatchHeadersTable).</param>
			/// <param name="ProcessSuccess">The argument passed as type Yes/No (out bool).</param>
			/// <returns>The return value of type Boolean .</returns>
			public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess) {
				BatchHeadersTable BatchHeaders_ = BatchHeaders;
				// ProcessSuccess is an out parameter, so it has no incoming value to pass. It
				// starts as false, and the script's output replaces it after the call.
				Field<bool> ProcessSuccess_ = false;
				bool result = Invoke(BatchHeaders_, ref ProcessSuccess_);
				// This assignment satisfies the out contract on every path that returns normally.
				// If the script call throws, nothing is assigned.
				ProcessSuccess = (bool)ProcessSuccess_;
				return result;
			}
		}


		/// <summary>
		/// Wraps the function "Process_Update_BatchHeaderTRXCount" defined in the Form.
		/// </summary>
		public class ProcessUpdateBatchHeaderTrxCountFunction : FunctionBase {
			ProcessUpdateBatchHeaderTrxCountFunction() { 
				// Private constructor for singleton pattern
			}
			

			/// <summary>
			/// Returns the singleton instance of this class.
			/// </summary>
			static ProcessUpdateBatchHeaderTrxCountFunction instance;
			/// <summary>
			/// Returns the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static new ProcessUpdateBatchHeaderTrxCountFunction _Instance { 
				get { 
					if (instance == null) {
						instance = new ProcessUpdateBatchHeaderTrxCountFunction();
					}
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			/// <summary>
			/// This provides access to the values specified in procedure/function metadata in the Dexterity IDE.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> opts = new Dictionary<string, string>();
						userProperties = opts;
					}
					return userProperties;
				}
			}

				
			string documentation = null;
			/// <summary>
			/// Userdoc comments extracted from the script code of the function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}	
			protected override Script WrappedScript {
				get { 
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Update_BatchHeaderTRXCount"];
				}
			}
			 
			
			/// <summary>
			/// Event arguments for Process_Update_BatchHeaderTRXCount invokation events
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				bool _FunctionReturn;
				BatchHeadersTable _BatchHeaders;
				short _NumberOfTransactions;
				decimal _AbsoluteValueOfTransactions;
				bool _ProcessSuccess;
				
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// NumberOfTransactions is a Number (SINT) and converts to short. A value
					// outside -32768 to 32767 makes Convert.ChangeType throw an OverflowException.
					_NumberOfTransactions = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// The transaction amount is carried as a decimal to keep currency values
					// exact, for example 1234.56 with no binary rounding.
					_AbsoluteValueOfTransactions = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
					_ProcessSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}
				
				/// <summary>
				/// Read-write access to the return value of the function invocation.
				/// Returns the value of the argument 'result' of type Boolean.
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
				/// Read-write access to the invokation argument 'BatchHeaders' of type 'BatchHeaders'.
				/// </summary>
				public virtual BatchHeadersTable inoutParam1 {
					get { return _BatchHeaders; }
				}
	
				/// <summary>
				/// Read-write access to the invokation argument 'NumberOfTransactions' of type 'Number (SINT)'.
				/// </summary>
				public virtual short inoutParam2 {
					get { return _NumberOfTransactions; }
					set {
						_NumberOfTransactions = value;
						// The new count is written to args[1], which is script parameter 2.
						// Setting it before the original runs changes the count the script
						// receives.
						_arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Read-write access to the invokation argument 'AbsoluteValueOfTransactions' of type 'Transaction Amount'.
				/// </summary>
				public virtual decimal inoutParam3 {
					get { return _AbsoluteValueOfTransactions; }
					set {
						_AbsoluteValueOfTransactions = value;
						// The absolute amount is written back to args[2], so a handler can replace
						// the total that the script or caller sees.
						_arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Read-write access to the invokation argument 'ProcessSuccess' of type 'Yes/No'.
				/// </summary>
				public virtual bool inoutParam4 {
					get { return _ProcessSuccess; }
					set {
						_ProcessSuccess = value;
						_arguments[3].Value = value;
					}
				}
				
			}
			
			/// <summary>
			/// A delegate type for hooking up Process_Update_BatchHeaderTRXCount invokation events.
			/// </summary>
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Occurs before the Process_Update_BatchHeaderTRXCount script function is invoked.
			/// </summary>
			/// <remarks>
			/// To prevent calling the original Dexterity script function you can assign a value to the 'result' property of the passed event object.
			/// </remarks>
		    public new event InvokeEventHandler InvokeBeforeOriginal { 
				add { AddEventHandler(value, AttachType.Before); } 
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the Process_Update_BatchHeaderTRXCount script function is invoked.
			/// </summary>
		    public new event InvokeEventHandler InvokeAfterOriginal { 
				add { AddEventHandler(value, AttachType.After); } 
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Raises the InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler; 
				h(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Invokes the 'Process_Update_BatchHeaderTRXCount' function defined in the form 'zCreateUPRTransactions'.
			/// </summary>
			/// <param name="BatchHeaders">The argument passed as type BatchHeaders (BatchHeadersTable).</param>
			/// <param name="NumberOfTransactions">The argument passed as type Number (SINT) (Field&lt;short&gt;).</param>
			/// <param name="AbsoluteValueOfTransactions">The argument passed as type Transaction Amount (Field&lt;decimal&gt;).</param>
			/// <param name="ProcessSuccess">The argument passed as type Yes/No (Field&lt;Boolean&gt;).</param>
			/// <returns>The return value of type Boolean .</returns>
			public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<short> NumberOfTransactions, ref Field<decimal> AbsoluteValueOfTransactions, ref Field<bool> ProcessSuccess) {
				// Five slots are used: the return value, BatchHeaders, the transaction count, the
				// absolute amount and ProcessSuccess, in script parameter order.
				Argument[] args = new Argument[5];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				args[1] = Table.ToArgument(BatchHeaders);
				args[2] = PrimitiveToArgument(NumberOfTransactions);
				args[3] = PrimitiveToArgument(AbsoluteValueOfTransactions);
				args[4] = PrimitiveToArgument(ProcessSuccess);

				WrappedScript.Invoke(args);

				// The outputs are read back in reverse slot order. Each reads its own index, so
				// the order does not affect the values.
				if (!(ProcessSuccess.IsAnchored)) {
					ProcessSuccess.Value = (bool)args[4].Value;
				}
				if (!(AbsoluteValueOfTransactions.IsAnchored)) {
					AbsoluteValueOfTransactions.Value = (decimal)args[3].Value;
				}
				if (!(NumberOfTransactions.IsAnchored)) {
					// This is an explicit unboxing cast, so the slot must hold a boxed short. A
					// boxed int would throw InvalidCastException here, unlike the ChangeType used
					// in the event arguments.
					NumberOfTransactions.Value = (short)args[2].Value;
				}
				if (!(result.IsAnchored)) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// Invokes the 'Process_Update_BatchHeaderTRXCount' function defined in the form 'zCreateUPRTransactions'.
			/// </summary>
			/// <param name="BatchHeaders">The argument passed as type BatchHeaders (BatchHeadersTable).</param>
			/// <param name="NumberOfTransactions">The argument passed as type Number (SINT) (ref short).</param>
			/// <param name="AbsoluteValueOfTransactions">The argument passed as type Transaction Amount (ref decimal).</param>
			/// <param name="ProcessSuccess">The argument passed as type Yes/No (ref bool).</param>
			/// <returns>The return value of type Boolean .</returns>
			public bool Invoke(BatchHeadersTable BatchHeaders, ref short NumberOfTransactions, ref decimal AbsoluteValueOfTransactions, ref bool ProcessSuccess) {
				BatchHeadersTable BatchHeaders_ = BatchHeaders;
				// The caller's plain values are wrapped so that the by-reference Field overload
				// can be reused and its results unwrapped afterwards.
				Field<short> NumberOfTransactions_ = NumberOfTransactions;
				Field<decimal> AbsoluteValueOfTransactions_ = AbsoluteValueOfTransactions;
				Field<bool> ProcessSuccess_ = ProcessSuccess;
				bool result = Invoke(BatchHeaders_, ref NumberOfTransactions_, ref AbsoluteValueOfTransactions_, ref ProcessSuccess_);
				NumberOfTransactions = (short)NumberOfTransactions_;
				AbsoluteValueOfTransactions = (decimal)AbsoluteValueOfTransactions_;
				ProcessSuccess = (bool)ProcessSuccess_;
				return result;
			}
		}


		/// <summary>
		/// Wraps the function "Process_Update_UPR_SETP_Info_NextTRXNumber" defined in the Form.
		/// </summary>
		public partial class ProcessUpdateUprSetpInfoNextTrxNumberFunction : FunctionBase {
			ProcessUpdateUprSetpInfoNextTrxNumberFunction() { 
				// Private constructor for singleton pattern
			}
			

			/// <summary>
			/// Returns the singleton instance of this class.
			/// </summary>
			static ProcessUpdateUprSetpInfoNextTrxNumberFunction instance;
			/// <summary>
			/// Returns the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static new ProcessUpdateUprSetpInfoNextTrxNumberFunction _Instance { 
				get { 
					if (instance == null) {
						instance = new ProcessUpdateUprSetpInfoNextTrxNumberFunction();
					}
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties = null;
			/// <summary>
			/// This provides access to the values specified in procedure/function metadata in the Dexterity IDE.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> opts = new Dictionary<string, string>();
						userProperties = opts;
					}
					return userProperties;
				}
			}

				
			string documentation = null;
			/// <summary>
			/// Userdoc comments extracted from the script code of the function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}	
			protected override Script WrappedScript {
				get { 
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Update_UPR_SETP_Info_NextTRXNumber"];
				}
			}
			 
			
			/// <summary>
			/// Event arguments for Process_Update_UPR_SETP_Info_NextTRXNumber invokation events
			/// </summary>
			public new partial class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Only the fields are declared here. The constructor and accessors for these event
				/// arguments belong to the other part of this partial class, so it is not complete
				/// on its own.
				/// </summary>
				bool _FunctionReturn;
				int _NextComputerTrxNumber;
				UprSetpInfoTable _UprSetpInfo;
				UprKeysMstrTable _UprKeysMstr;
				bool _ProcessSuccess;
			}
			
			/// <summary>
			/// Occurs before the Process_Update_UPR_SETP_Info_NextTRXNumber script function is invoked.
			/// </summary>
			/// <remarks>
			/// To prevent calling the original Dexterity script function you can assign a value to the 'result' property of the passed event object.
			/// </remarks>
		    public new event InvokeEventHandler InvokeBeforeOriginal { 
				add { AddEventHandler(value, AttachType.Before); } 
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the Process_Update_UPR_SETP_Info_NextTRXNumber script function is invoked.
			/// </summary>
		    public new event InvokeEventHandler InvokeAfterOriginal { 
				add { AddEventHandler(value, AttachType.After); } 
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Raises the InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler; 
				h(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Invokes the 'Process_Update_UPR_SETP_Info_NextTRXNumber' function defined in the form 'zCreateUPRTransactions'.
			/// </summary>
			/// <param name="NextComputerTrxNumber">The argument passed as type Number (LONG) (Field&lt;int&gt;).</param>
			/// <param name="UprSetpInfo">The argument passed as type UPR SETP Info (UprSetpInfoTable).</param>
			/// <param name="UprKeysMstr">The argument passed as type UPR Keys Master (UprKeysMstrTable).</param>
			/// <param name="ProcessSuccess">The argument passed as type Yes/No (Field&lt;Boolean&gt;).</param>
			/// <returns>The return value of type Boolean .</returns>
			public bool Invoke(ref Field<int> NextComputerTrxNumber, UprSetpInfoTable UprSetpInfo, UprKeysMstrTable UprKeysMstr, ref Field<bool> ProcessSuccess) {
				// NextComputerTrxNumber precedes the two tables in the script signature, so it
				// takes args[1] and the tables take args[2] and args[3].
				Argument[] args = new Argument[5];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				args[1] = PrimitiveToArgument(NextComputerTrxNumber);
				args[2] = Table.ToArgument(UprSetpInfo);
				args[3] = Table.ToArgument(UprKeysMstr);
				args[4] = PrimitiveToArgument(ProcessSuccess);

				WrappedScript.Invoke(args);

				if (!(ProcessSuccess.IsAnchored)) {
					ProcessSuccess.Value = (bool)args[4].Value;
				}
				if (!(NextComputerTrxNumber.IsAnchored)) {
					// The next transaction number is an int taken from a Number (LONG) slot. The
					// cast requires a boxed int, so any other boxed type would throw.
					NextComputerTrxNumber.Value = (int)args[1].Value;
				}
				if (!(result.IsAnchored)) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// Invokes the 'Process_Update_UPR_SETP_Info_NextTRXNumber' function defined in the form 'zCreateUPRTransactions'.
			/// </summary>
			/// <param name="NextComputerTrxNumber">The argument passed as type Number (LONG) (ref int).</param>
			/// <param name="UprSetpInfo">The argument passed as type UPR SETP Info (UprSetpInfoTable).</param>
			/// <param name="UprKeysMstr">The argument passed as type UPR Keys Master (UprKeysMstrTable).</param>
			/// <param name="ProcessSuccess">The argument passed as type Yes/No (out bool).</param>
			/// <returns>The return value of type Boolean .</returns>
			public bool Invoke(ref int NextComputerTrxNumber, UprSetpInfoTable UprSetpInfo, UprKeysMstrTable UprKeysMstr, out bool ProcessSuccess) {
				// NextComputerTrxNumber is passed by reference. The caller's starting number goes
				// in and the script's updated number comes back.
				Field<int> NextComputerTrxNumber_ = NextComputerTrxNumber;
				UprSetpInfoTable UprSetpInfo_ = UprSetpInfo;
				UprKeysMstrTable UprKeysMstr_ = UprKeysMstr;
				// The out flag starts as false and is overwritten from the script's result after
				// the call.
				Field<bool> ProcessSuccess_ = false;
				bool result = Invoke(ref NextComputerTrxNumber_, UprSetpInfo_, UprKeysMstr_, ref ProcessSuccess_);
				NextComputerTrxNumber = (int)NextComputerTrxNumber_;
				ProcessSuccess = (bool)ProcessSuccess_;
				return result;
			}
		}
	}
}
