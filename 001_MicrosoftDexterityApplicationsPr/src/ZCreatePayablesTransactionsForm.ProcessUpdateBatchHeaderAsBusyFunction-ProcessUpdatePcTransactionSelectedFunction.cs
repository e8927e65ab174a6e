/*
 * Wraps five Dexterity functions of the zCreatePayablesTransactions form so .NET code can call
 * them and attach handlers to them. Each wrapper derives from FunctionBase and reaches its script
 * through WrappedScript. Its typed Invoke packs a return slot and the parameters into an Argument
 * array, runs the script, and then copies results back into the caller's fields. A second Invoke
 * overload takes plain values, wraps them in Field objects and unwraps the results. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent, which hands them
 * an InvokeEventArgs view of the script's arguments whose setters write changes back into those
 * arguments.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZCreatePayablesTransactionsForm: FormProxy, System.IDisposable
	{
		public partial class ProcessUpdateBatchHeaderAsBusyFunction : FunctionBase
		{
			/// <summary>
			/// Builds an InvokeEventArgs from the parameter array and the separate return slot,
			/// then calls the handler with this wrapper as sender. The cast throws
			/// InvalidCastException if the delegate is not this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
		
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
		
			}
			
			/// <summary>
			/// Handler signature for this function's events. FireInvokeEvent always passes the
			/// wrapper itself as sender and the typed arguments as e.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed view of one call's arguments for handlers. Here args holds only the parameters
			/// and the return value arrives separately, so every index sits one below the slot
			/// Invoke uses. BatchHeaders is args[0] here but slot 1 in Invoke, and ProcessSuccess
			/// is args[1] here but slot 2 in Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Values are converted and cached once, when the event args are built. Reads
					// then return these cached copies until a setter replaces them.
					_FunctionReturn = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Handlers get the table that BatchHeadersTable._Instance.Clone builds from
					// the table reference in the first parameter slot.
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue) args[0].Value);
					_ProcessSuccess = (bool) System.Convert.ChangeType(args[1].Value, typeof(bool));
				}
		
				
				/// <summary>
				/// The setter updates both the cached value and the return argument, so a handler's
				/// change reaches the argument and not only this object.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
		
				private bool _FunctionReturn;
				/// <summary>
				/// Getter only: a handler cannot swap the table reference, though it can work with
				/// the table object returned.
				/// </summary>
				public virtual BatchHeadersTable inoutParam1
				{
					get
					{
						return _BatchHeaders;
					}
				}
		
				private BatchHeadersTable _BatchHeaders;
				public virtual bool outParam2
				{
					get
					{
						return _ProcessSuccess;
					}
					// Writes to _arguments[1], the same slot the constructor read ProcessSuccess
					// from, so the new flag reaches the script's argument.
					set
					{
						_ProcessSuccess = value;
						_arguments[1].Value = value;
					}
				}
		
				private bool _ProcessSuccess;
			}
		
		
			/// <summary>
			/// Slot 0 carries the return value and slots 1 onward carry the parameters in declared
			/// order. After the call, only the output slots and slot 0 are read back; the table
			/// argument is not copied back.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<bool> ProcessSuccess)
			{
				Argument[] args = new Argument[3] ;
				// funcRetVal starts as false and goes in as slot 0 like any other argument, so it
				// picks up the script's result when it is copied back below.
				Field<bool> funcRetVal = false;
		
				args[0] = PrimitiveToArgument(funcRetVal);
				args[1] = Table.ToArgument(BatchHeaders);
				args[2] = PrimitiveToArgument(ProcessSuccess);
				
				WrappedScript.Invoke(args);
		
				// Only an unanchored field receives the value read from slot 2; an anchored field
				// is not written here. The cast to bool throws if the slot holds another type.
				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool) args[2].Value;
				}
		
				if (!funcRetVal.IsAnchored)
				{
					funcRetVal.Value = (bool) args[0].Value;
				}
		
				return funcRetVal;
			
			}
		
			/// <summary>
			/// Plain-bool overload: the script always sees false as the starting flag, and the
			/// caller's out variable is then assigned from the resulting field. This relies on the
			/// conversions between bool and Field&lt;bool&gt;.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess)
			{
				var tmp0_BatchHeaders = BatchHeaders;
				var tmp1_ProcessSuccess = (Field<bool>)false;
				var retVal = Invoke(tmp0_BatchHeaders, ref tmp1_ProcessSuccess);
				
				ProcessSuccess = tmp1_ProcessSuccess;
		
				return retVal;
			}
		}
	
	
	
		/// <summary>
		/// Wrapper for Process_Update_BatchHeaderTotals. It takes the batch header table, a
		/// payables work table and an output success flag, and returns a bool.
		/// </summary>
		public class ProcessUpdateBatchHeaderTotalsFunction : FunctionBase
		{
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Created on the first read and kept, so callers can add entries without a null check,
			/// and every later read returns the same dictionary.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __local = new Dictionary<string, string>();
						userProperties = __local;
						return __local;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Reads as an empty string until a value is stored; the first read caches that empty
			/// string in the field.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
						return "";
					}
					return documentation;
				}
			}
		
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by form and function name through root.Dictionary on every read
					// rather than held in a field.
					return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Update_BatchHeaderTotals"];
				}
			}
		
			/// <summary>
			/// Handlers added here attach with AttachType.Before, and those on InvokeAfterOriginal
			/// attach with AttachType.After. Both events remove through the same
			/// RemoveEventHandler, which takes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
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
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
		
			/// <summary>
			/// The private constructor and _Instance give one shared wrapper for this class. The
			/// first read of _Instance creates it, and every later read returns that same object.
			/// </summary>
			private ProcessUpdateBatchHeaderTotalsFunction() { }
			private static ProcessUpdateBatchHeaderTotalsFunction instance;
			[System.CLSCompliant(false)]
			public static ProcessUpdateBatchHeaderTotalsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessUpdateBatchHeaderTotalsFunction();
					}
					return instance;
				}
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
		
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
		
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// The parameters sit at args[0] to args[2] in the order BatchHeaders,
				/// PmTransactionWork, ProcessSuccess. Invoke places the same three at slots 1 to 3,
				/// after the return slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_FunctionReturn = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue) args[0].Value);
					// The second table is wrapped the same way as the first, through
					// PmTransactionWorkTable._Instance.Clone on its table reference.
					_PmTransactionWork = PmTransactionWorkTable._Instance.Clone((TableReferenceValue) args[1].Value);
					_ProcessSuccess = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));
				}
		
				
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
		
				private bool _FunctionReturn;
				public virtual BatchHeadersTable inoutParam1
				{
					get
					{
						return _BatchHeaders;
					}
				}
		
				private BatchHeadersTable _BatchHeaders;
				public virtual PmTransactionWorkTable inoutParam2
				{
					get
					{
						return _PmTransactionWork;
					}
				}
		
				private PmTransactionWorkTable _PmTransactionWork;
				public virtual bool outParam3
				{
					get
					{
						return _ProcessSuccess;
					}
					// Writes to _arguments[2], the success flag's parameter slot, so a handler can
					// change the flag the caller reads back.
					set
					{
						_ProcessSuccess = value;
						_arguments[2].Value = value;
					}
				}
		
				private bool _ProcessSuccess;
			}
		
		
			/// <summary>
			/// Four slots: the return value, the two tables, then the success flag. Only slots 3
			/// and 0 are read back after the call.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, PmTransactionWorkTable PmTransactionWork, ref Field<bool> ProcessSuccess)
			{
				Argument[] args = new Argument[4] ;
				Field<bool> funcRetVal = false;
		
				args[0] = PrimitiveToArgument(funcRetVal);
				args[1] = Table.ToArgument(BatchHeaders);
				args[2] = Table.ToArgument(PmTransactionWork);
				args[3] = PrimitiveToArgument(ProcessSuccess);
				
				WrappedScript.Invoke(args);
		
				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool) args[3].Value;
				}
		
				if (!funcRetVal.IsAnchored)
				{
					funcRetVal.Value = (bool) args[0].Value;
				}
		
				return funcRetVal;
			
			}
		
			/// <summary>
			/// The flag is forced to start at false, so the script always sees false as the initial
			/// value from this overload.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, PmTransactionWorkTable PmTransactionWork, out bool ProcessSuccess)
			{
				var tmp0_BatchHeaders = BatchHeaders;
				var tmp1_PmTransactionWork = PmTransactionWork;
				var tmp2_ProcessSuccess = (Field<bool>)false;
				var retVal = Invoke(tmp0_BatchHeaders, tmp1_PmTransactionWork, ref tmp2_ProcessSuccess);
				
				ProcessSuccess = tmp2_ProcessSuccess;
		
				return retVal;
			}
		}
	
	
	
		/// <summary>
		/// Wrapper for Process_Update_pcTransactionProcess. Its six parameters are two tables,
		/// three decimal amounts passed in, and an output success flag.
		/// </summary>
		public class ProcessUpdatePcTransactionProcessFunction : FunctionBase
		{
			private Dictionary<string, string> userProperties;
			private string documentation;

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __local = new Dictionary<string, string>();
						userProperties = __local;
						return __local;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
						return "";
					}
					return documentation;
				}
			}
		
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Update_pcTransactionProcess"];
				}
			}
		
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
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
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
		
			private ProcessUpdatePcTransactionProcessFunction() { }
			private static ProcessUpdatePcTransactionProcessFunction instance;
			[System.CLSCompliant(false)]
			public static ProcessUpdatePcTransactionProcessFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessUpdatePcTransactionProcessFunction();
					}
					return instance;
				}
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
		
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
		
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Indexes sit one below Invoke's slots. For example, CostAmt is args[2] here and
				/// slot 3 in Invoke, and ProcessSuccess is args[5] here and slot 6 in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_FunctionReturn = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((TableReferenceValue) args[0].Value);
					_ZPmTransactions = ZPmTransactionsTable._Instance.Clone((TableReferenceValue) args[1].Value);
					// Convert.ChangeType turns each slot value into a decimal. The three amount
					// properties have getters only, so handlers can read these inputs but not
					// change them through this object.
					_CostAmt = (decimal) System.Convert.ChangeType(args[2].Value, typeof(decimal));
					_OriginatingCostAmt = (decimal) System.Convert.ChangeType(args[3].Value, typeof(decimal));
					_DTotalTaxAmount = (decimal) System.Convert.ChangeType(args[4].Value, typeof(decimal));
					_ProcessSuccess = (bool) System.Convert.ChangeType(args[5].Value, typeof(bool));
				}
		
				
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
		
				private bool _FunctionReturn;
				public virtual PcTransactionProcessTable inoutParam1
				{
					get
					{
						return _PcTransactionProcess;
					}
				}
		
				private PcTransactionProcessTable _PcTransactionProcess;
				public virtual ZPmTransactionsTable inoutParam2
				{
					get
					{
						return _ZPmTransactions;
					}
				}
		
				private ZPmTransactionsTable _ZPmTransactions;
				public virtual decimal inParam3
				{
					get
					{
						return _CostAmt;
					}
				}
		
				private decimal _CostAmt;
				public virtual decimal inParam4
				{
					get
					{
						return _OriginatingCostAmt;
					}
				}
		
				private decimal _OriginatingCostAmt;
				public virtual decimal inParam5
				{
					get
					{
						return _DTotalTaxAmount;
					}
				}
		
				private decimal _DTotalTaxAmount;
				/// <summary>
				/// The only writable parameter in this view. Its setter stores into _arguments[5],
				/// the success flag's slot.
				/// </summary>
				public virtual bool outParam6
				{
					get
					{
						return _ProcessSuccess;
					}
					set
					{
						_ProcessSuccess = value;
						_arguments[5].Value = value;
					}
				}
		
				private bool _ProcessSuccess;
			}
		
		
			/// <summary>
			/// Seven slots: 0 is the return value, 1 and 2 are the tables, 3 to 5 are the read-only
			/// amounts and 6 is the success flag. Only slots 6 and 0 are copied back after the
			/// call.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ZPmTransactionsTable ZPmTransactions, FieldReadOnly<decimal> CostAmt, FieldReadOnly<decimal> OriginatingCostAmt, FieldReadOnly<decimal> DTotalTaxAmount, ref Field<bool> ProcessSuccess)
			{
				Argument[] args = new Argument[7] ;
				Field<bool> funcRetVal = false;
		
				args[0] = PrimitiveToArgument(funcRetVal);
				args[1] = Table.ToArgument(PcTransactionProcess);
				args[2] = Table.ToArgument(ZPmTransactions);
				// The amounts go in as FieldReadOnly values and are never read back after the
				// call.
				args[3] = PrimitiveToArgument(CostAmt);
				args[4] = PrimitiveToArgument(OriginatingCostAmt);
				args[5] = PrimitiveToArgument(DTotalTaxAmount);
				args[6] = PrimitiveToArgument(ProcessSuccess);
				
				WrappedScript.Invoke(args);
		
				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool) args[6].Value;
				}
		
				if (!funcRetVal.IsAnchored)
				{
					funcRetVal.Value = (bool) args[0].Value;
				}
		
				return funcRetVal;
			
			}
		
			/// <summary>
			/// Plain decimals are wrapped as FieldReadOnly&lt;decimal&gt; before the call.
			/// ProcessSuccess starts at false and is unwrapped from its field afterwards.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, ZPmTransactionsTable ZPmTransactions, decimal CostAmt, decimal OriginatingCostAmt, decimal DTotalTaxAmount, out bool ProcessSuccess)
			{
				var tmp0_PcTransactionProcess = PcTransactionProcess;
				var tmp1_ZPmTransactions = ZPmTransactions;
				var tmp2_CostAmt = (FieldReadOnly<decimal>)CostAmt;
				var tmp3_OriginatingCostAmt = (FieldReadOnly<decimal>)OriginatingCostAmt;
				var tmp4_DTotalTaxAmount = (FieldReadOnly<decimal>)DTotalTaxAmount;
				var tmp5_ProcessSuccess = (Field<bool>)false;
				var retVal = Invoke(tmp0_PcTransactionProcess, tmp1_ZPmTransactions, tmp2_CostAmt, tmp3_OriginatingCostAmt, tmp4_DTotalTaxAmount, ref tmp5_ProcessSuccess);
				
				ProcessSuccess = tmp5_ProcessSuccess;
		
				return retVal;
			}
		}
	
	
	
		/// <summary>
		/// Wrapper for Process_Update_pcTransaction_Excluded. It takes a batch id string and an
		/// in-out record count, and returns a bool.
		/// </summary>
		public class ProcessUpdatePcTransactionExcludedFunction : FunctionBase
		{
			private Dictionary<string, string> userProperties;
			private string documentation;

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __local = new Dictionary<string, string>();
						userProperties = __local;
						return __local;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
						return "";
					}
					return documentation;
				}
			}
		
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Update_pcTransaction_Excluded"];
				}
			}
		
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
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
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
		
			private ProcessUpdatePcTransactionExcludedFunction() { }
			private static ProcessUpdatePcTransactionExcludedFunction instance;
			[System.CLSCompliant(false)]
			public static ProcessUpdatePcTransactionExcludedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessUpdatePcTransactionExcludedFunction();
					}
					return instance;
				}
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
		
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
		
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_FunctionReturn = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The batch id is args[0] and the record count args[1] here; in Invoke they
					// sit at slots 1 and 2.
					_ProcessBatchId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
					_RecordsProcessed = (int) System.Convert.ChangeType(args[1].Value, typeof(int));
				}
		
				
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
		
				private bool _FunctionReturn;
				public virtual string inParam1
				{
					get
					{
						return _ProcessBatchId;
					}
				}
		
				private string _ProcessBatchId;
				/// <summary>
				/// In-out: a handler can read the count passed in and replace it. The setter writes
				/// _arguments[1].
				/// </summary>
				public virtual int inoutParam2
				{
					get
					{
						return _RecordsProcessed;
					}
					set
					{
						_RecordsProcessed = value;
						_arguments[1].Value = value;
					}
				}
		
				private int _RecordsProcessed;
			}
		
		
			/// <summary>
			/// RecordsProcessed goes in with its current value and, unless anchored, is overwritten
			/// from slot 2 afterwards. So a count of 5 passed in comes back as whatever value the
			/// script left in that slot.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ProcessBatchId, ref Field<int> RecordsProcessed)
			{
				Argument[] args = new Argument[3] ;
				Field<bool> funcRetVal = false;
		
				args[0] = PrimitiveToArgument(funcRetVal);
				args[1] = PrimitiveToArgument(ProcessBatchId);
				args[2] = PrimitiveToArgument(RecordsProcessed);
				
				WrappedScript.Invoke(args);
		
				if (!RecordsProcessed.IsAnchored)
				{
					RecordsProcessed.Value = (int) args[2].Value;
				}
		
				if (!funcRetVal.IsAnchored)
				{
					funcRetVal.Value = (bool) args[0].Value;
				}
		
				return funcRetVal;
			
			}
		
			/// <summary>
			/// Unlike the other plain overloads, the count is passed by ref. The caller's starting
			/// value is therefore wrapped and sent to the script rather than replaced by a default,
			/// and the result is unwrapped back into it.
			/// </summary>
			public bool Invoke(string ProcessBatchId, ref int RecordsProcessed)
			{
				var tmp0_ProcessBatchId = (FieldReadOnly<string>)ProcessBatchId;
				var tmp1_RecordsProcessed = (Field<int>)RecordsProcessed;
				var retVal = Invoke(tmp0_ProcessBatchId, ref tmp1_RecordsProcessed);
				
				RecordsProcessed = tmp1_RecordsProcessed;
		
				return retVal;
			}
		}
	
	
	
		public partial class ProcessUpdatePcTransactionSelectedFunction : FunctionBase
		{
			private Dictionary<string, string> userProperties;
			private string documentation;

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __local = new Dictionary<string, string>();
						userProperties = __local;
						return __local;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
						return "";
					}
					return documentation;
				}
			}
		
			/// <summary>
			/// Resolves Process_Update_pcTransaction_Selected by name on every read. That function
			/// takes the process table, a batch id and an output success flag.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Update_pcTransaction_Selected"];
				}
			}
		
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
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
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
		
			private ProcessUpdatePcTransactionSelectedFunction() { }
			private static ProcessUpdatePcTransactionSelectedFunction instance;
			[System.CLSCompliant(false)]
			public static ProcessUpdatePcTransactionSelectedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessUpdatePcTransactionSelectedFunction();
					}
					return instance;
				}
			}
		
			/// <summary>
			/// Same dispatch as in the other wrappers: the handler gets this wrapper and an
			/// InvokeEventArgs built from the parameters and the return slot.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
		
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
		
			}
			
			/// <summary>
			/// Slot order: 0 is the return value, 1 the process table, 2 the batch id and 3 the
			/// success flag. Slots 3 and 0 are read back after the call; the table and the id are
			/// not.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, FieldReadOnly<string> ProcessBatchId, ref Field<bool> ProcessSuccess)
			{
				Argument[] args = new Argument[4] ;
				Field<bool> funcRetVal = false;
		
				args[0] = PrimitiveToArgument(funcRetVal);
				args[1] = Table.ToArgument(PcTransactionProcess);
				args[2] = PrimitiveToArgument(ProcessBatchId);
				args[3] = PrimitiveToArgument(ProcessSuccess);
				
				WrappedScript.Invoke(args);
		
				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool) args[3].Value;
				}
		
				if (!funcRetVal.IsAnchored)
				{
					funcRetVal.Value = (bool) args[0].Value;
				}
		
				return funcRetVal;
			
			}
		
			/// <summary>
			/// Wraps the batch id string as FieldReadOnly&lt;string&gt;, starts the flag at false,
			/// and copies the resulting field into the out parameter.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, string ProcessBatchId, out bool ProcessSuccess)
			{
				var tmp0_PcTransactionProcess = PcTransactionProcess;
				var tmp1_ProcessBatchId = (FieldReadOnly<string>)ProcessBatchId;
				var tmp2_ProcessSuccess = (Field<bool>)false;
				var retVal = Invoke(tmp0_PcTransactionProcess, tmp1_ProcessBatchId, ref tmp2_ProcessSuccess);
				
				ProcessSuccess = tmp2_ProcessSuccess;
		
				return retVal;
			}
		}
	}
}
