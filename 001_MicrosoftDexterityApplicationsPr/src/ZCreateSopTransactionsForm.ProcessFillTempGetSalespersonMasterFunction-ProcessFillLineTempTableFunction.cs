/*
 * Wraps functions of the zCreateSOPTransactions Dexterity form as typed .NET classes, so managed
 * code can run the form's scripts and register handlers around them. Each wrapper class is a
 * lazily created singleton whose WrappedScript looks up its function by name. Each Invoke overload
 * packs table buffers and field values into a Dex.Argument array, runs the script, then copies
 * inout and out results back to the caller. When a script runs with handlers attached,
 * FireInvokeEvent builds an InvokeEventArgs from the raw arguments. Its setters write both a
 * cached copy and the live argument slot, so a handler's change reaches the script's caller.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;
using DexDD = Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZCreateSopTransactionsForm :
		Dex.FormProxy, IDisposable
	{
		public partial class ProcessFillTempGetSalespersonMasterFunction :
			Dex.FunctionBase
		{
			public partial class InvokeEventArgs :
				Dex.FunctionEventArgs
			{
				/// <summary>
				/// Reads every argument once into typed fields. The return value arrives separately
				/// as returnValue, so the parameter indices here start at 0 and are one lower than
				/// the slots Invoke fills.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args,
					Dex.Argument returnValue) :
					base(args, returnValue)
				{
					// Convert.ChangeType accepts any value convertible to bool, not only a boxed
					// bool; a value that cannot convert throws at construction.
					_FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// Each table argument is a TableReferenceValue that is turned into a typed
					// table object through the table class's singleton, so handlers get a typed
					// buffer instead of the raw reference.
					_PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((Dex.TableReferenceValue) args[0].Value);
					_PcProjectMaster = PcProjectMasterTable._Instance.Clone((Dex.TableReferenceValue) args[1].Value);
					_RmSalespersonMstr = RmSalespersonMstrTable._Instance.Clone((Dex.TableReferenceValue) args[2].Value);
					// The flags are copied by value, so reading inoutParam4 or outParam5 later
					// returns this snapshot unless a setter changes it.
					_ErrorsExist = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
					_ProcessSuccess = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
				}

				/// <summary>
				/// The setter updates both the cached field and the base class's return slot;
				/// updating only the field would leave the script's caller unaware of the change.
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

				/// <summary>
				/// Read-only: a handler works with the cloned table object but cannot replace which
				/// table is passed.
				/// </summary>
				public virtual PcTransactionProcessTable inoutParam1
				{
					get
					{
						return _PcTransactionProcess;
					}
				}

				public virtual PcProjectMasterTable inoutParam2
				{
					get
					{
						return _PcProjectMaster;
					}
				}

				public virtual RmSalespersonMstrTable inoutParam3
				{
					get
					{
						return _RmSalespersonMstr;
					}
				}

				/// <summary>
				/// Setting this writes argument slot 3, which is the ErrorsExist position in this
				/// array.
				/// </summary>
				public virtual bool inoutParam4
				{
					get
					{
						return _ErrorsExist;
					}
					set
					{
						_ErrorsExist = value;
						_arguments[3].Value = value;
					}
				}

				/// <summary>
				/// Slot 4 holds ProcessSuccess; the setter keeps the cached value and that slot the
				/// same.
				/// </summary>
				public virtual bool outParam5
				{
					get
					{
						return _ProcessSuccess;
					}
					set
					{
						_ProcessSuccess = value;
						_arguments[4].Value = value;
					}
				}
			} // End of InvokeEventArgs
			/// <summary>
			/// Handler signature for InvokeBeforeOriginal and InvokeAfterOriginal; the sender is
			/// the function wrapper itself.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		} // End of ProcessFillTempGetSalespersonMasterFunction
		/// <summary>
		/// Wraps the form function that takes the transaction-process table, the customer address
		/// table and the shipping-methods table, plus two flags and a logical result.
		/// </summary>
		public class ProcessFillTempGetShippingMethodsMasterFunction :
			Dex.FunctionBase
		{
			/// <summary>
			/// Holds the single shared wrapper. It is created on first read of _Instance and kept
			/// for the rest of the process.
			/// </summary>
			private static ProcessFillTempGetShippingMethodsMasterFunction instance;
			/// <summary>
			/// Created empty on first read of UserProperties and kept afterwards; nothing in this
			/// class fills it.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// form's own script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex.AttachType.Before);
				}
				remove
				{
					// Removal takes only the handler, so a handler is removed the same way whether
					// it was attached before or after.
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.After and run once the form's
			/// script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private so the only way to get an instance is _Instance, which keeps one wrapper per
			/// function.
			/// </summary>
			private ProcessFillTempGetShippingMethodsMasterFunction()
			{
			}
			/// <summary>
			/// The script is looked up by form and function name on every read, so a name that does
			/// not match the dictionary fails when the wrapper is used, not when it is created.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_FillTemp_Get_ShippingMethodsMaster"];
				}
			}
			/// <summary>
			/// Checks for null and creates the wrapper once; later reads return the same object.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessFillTempGetShippingMethodsMasterFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessFillTempGetShippingMethodsMasterFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Allocates the dictionary lazily, so callers always get a usable instance.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = initializer;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Substitutes an empty string the first time a null value is read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			/// <summary>
			/// Called by the base class with the raw arguments; it casts the stored delegate to
			/// this class's handler type and wraps the arguments in typed event args before calling
			/// it.
			/// </summary>
			protected override void FireInvokeEvent(
				Dex.Argument[] args,
				Dex.Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs( args, returnValue));
			}
			/// <param name="PcTransactionProcess">Pc_PRJ_Managment
			/// Process_TransactionsTable
			/// @type inout @length 132 </param>
			/// <param name="RmCustomerMstrAddr">RM - Customer Master - Address
			/// RM_Customer_MSTR_ADDR_TableTable
			/// @type input @length 0 </param>
			/// <param name="SyShippingMethodsMstr">System - Shipping Methods Master
			/// SY_SHIPPING_METHODS_MSTR_TableTable
			/// @type input @length 0 </param>
			/// <param name="ErrorsExist">Errors Exist
			/// B
			/// @type inout @length 0 </param>
			/// <param name="ProcessSuccess">Process Success
			/// B
			/// @type output @length 0 </param>
			/// <returns>
			/// B
			/// @type logical @length 0
			/// </returns>
			public bool Invoke(
				PcTransactionProcessTable PcTransactionProcess,
				RmCustomerMstrAddrTable RmCustomerMstrAddr,
				SyShippingMethodsMstrTable SyShippingMethodsMstr,
				ref Dex.Field<bool> ErrorsExist,
				ref Dex.Field<bool> ProcessSuccess)
			{
				// Six slots: slot 0 is the function result, slots 1 to 3 the tables, slots 4 and 5
				// the two flags.
				Dex.Argument[] args = new Dex.Argument[6];
				// The result is held in a field so it can pass through the same argument
				// conversion as the flags; false is its starting value.
				Dex.Field<bool> __returnValue = false;
				// Slot order must match the script's parameter order, because the script reads its
				// arguments by position.
				args[0] = PrimitiveToArgument(__returnValue);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
				args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstrAddr);
				args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyShippingMethodsMstr);
				args[4] = PrimitiveToArgument(ErrorsExist);
				args[5] = PrimitiveToArgument(ProcessSuccess);
				// Runs the form script synchronously with no invoke options; any attached before
				// and after handlers run during this call.
				WrappedScript.Invoke(args, Dex.InvokeOptions.None);
				// Results are copied back only for fields that are not anchored; an anchored field
				// is left as it is. Each value is unboxed straight to bool, so a slot holding any
				// other type throws.
				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool) args[5].Value;
				}
				if (!ErrorsExist.IsAnchored)
				{
					ErrorsExist.Value = (bool) args[4].Value;
				}
				// The result goes through the same check, then the Field converts to bool on
				// return.
				if (!__returnValue.IsAnchored)
				{
					__returnValue.Value = (bool) args[0].Value;
				}
				return __returnValue;
			}
			/// <param name="PcTransactionProcess">Pc_PRJ_Managment
			/// Process_TransactionsTable
			/// @type inout @length 132 </param>
			/// <param name="RmCustomerMstrAddr">RM - Customer Master - Address
			/// RM_Customer_MSTR_ADDR_TableTable
			/// @type input @length 0 </param>
			/// <param name="SyShippingMethodsMstr">System - Shipping Methods Master
			/// SY_SHIPPING_METHODS_MSTR_TableTable
			/// @type input @length 0 </param>
			/// <param name="ErrorsExist">Errors Exist
			/// B
			/// @type inout @length 0 </param>
			/// <param name="ProcessSuccess">Process Success
			/// B
			/// @type output @length 0 </param>
			/// <returns>
			/// B
			/// @type logical @length 0
			/// </returns>
			public bool Invoke(
				PcTransactionProcessTable PcTransactionProcess,
				RmCustomerMstrAddrTable RmCustomerMstrAddr,
				SyShippingMethodsMstrTable SyShippingMethodsMstr,
				ref bool ErrorsExist,
				out bool ProcessSuccess)
			{
				// Convenience overload for plain values: it wraps them in fields, calls the Field
				// overload and copies the results back.
				PcTransactionProcessTable __local_PcTransactionProcess = PcTransactionProcess;
				RmCustomerMstrAddrTable __local_RmCustomerMstrAddr = RmCustomerMstrAddr;
				SyShippingMethodsMstrTable __local_SyShippingMethodsMstr = SyShippingMethodsMstr;
				Dex.Field<bool> __local_ErrorsExist = ErrorsExist;
				// ProcessSuccess is an out parameter, so it has no incoming value and starts as
				// false.
				Dex.Field<bool> __local_ProcessSuccess = false;
				// The local fields are fresh and not anchored, so the Field overload always writes
				// the script's results into them.
				bool __retval = Invoke(__local_PcTransactionProcess, __local_RmCustomerMstrAddr, __local_SyShippingMethodsMstr, ref __local_ErrorsExist, ref __local_ProcessSuccess);
				// Example: ErrorsExist passed in as true and left alone by the script comes back
				// as true; if the script sets it to false, the caller sees false.
				ErrorsExist = __local_ErrorsExist;
				ProcessSuccess = __local_ProcessSuccess;
				return __retval;
			}
			/// <summary>
			/// Typed view of one call of the shipping-methods function, given to handlers attached
			/// through the two events.
			/// </summary>
			public class InvokeEventArgs :
				Dex.FunctionEventArgs
			{
				/// <summary>
				/// Cached copies of the call's values, filled once in the constructor.
				/// </summary>
				private bool _FunctionReturn;
				private PcTransactionProcessTable _PcTransactionProcess;
				private RmCustomerMstrAddrTable _RmCustomerMstrAddr;
				private SyShippingMethodsMstrTable _SyShippingMethodsMstr;
				private bool _ErrorsExist;
				private bool _ProcessSuccess;

				internal InvokeEventArgs(Dex.Argument[] args,
					Dex.Argument returnValue) :
					base(args, returnValue)
				{
					// Converts the separately passed return value; it fails if the value cannot
					// convert to bool.
					_FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// args[0] is the first table here because the event's array leaves out the
					// return slot that Invoke placed at index 0.
					_PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((Dex.TableReferenceValue) args[0].Value);
					_RmCustomerMstrAddr = RmCustomerMstrAddrTable._Instance.Clone((Dex.TableReferenceValue) args[1].Value);
					_SyShippingMethodsMstr = SyShippingMethodsMstrTable._Instance.Clone((Dex.TableReferenceValue) args[2].Value);
					_ErrorsExist = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
					_ProcessSuccess = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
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

				public virtual PcTransactionProcessTable inoutParam1
				{
					get
					{
						return _PcTransactionProcess;
					}
				}

				public virtual RmCustomerMstrAddrTable inoutParam2
				{
					get
					{
						return _RmCustomerMstrAddr;
					}
				}

				public virtual SyShippingMethodsMstrTable inoutParam3
				{
					get
					{
						return _SyShippingMethodsMstr;
					}
				}

				/// <summary>
				/// Writes _arguments[3], the ErrorsExist slot, so a handler can raise or clear the
				/// error flag for the caller.
				/// </summary>
				public virtual bool inoutParam4
				{
					get
					{
						return _ErrorsExist;
					}
					set
					{
						_ErrorsExist = value;
						_arguments[3].Value = value;
					}
				}

				/// <summary>
				/// Writes _arguments[4]; a handler that runs after the script can override the
				/// success flag the caller receives.
				/// </summary>
				public virtual bool outParam5
				{
					get
					{
						return _ProcessSuccess;
					}
					set
					{
						_ProcessSuccess = value;
						_arguments[4].Value = value;
					}
				}
			} // End of InvokeEventArgs
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		} // End of ProcessFillTempGetShippingMethodsMasterFunction
		/// <summary>
		/// Wraps the form function that fills the header row, taking ten tables, four read-only
		/// inputs, a composite structure, a record counter and two flags.
		/// </summary>
		public class ProcessFillHeaderTempTableFunction :
			Dex.FunctionBase
		{
			/// <summary>
			/// Same lazy singleton pattern as the other wrappers: created on first _Instance read
			/// and kept afterwards.
			/// </summary>
			private static ProcessFillHeaderTempTableFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex.AttachType.Before);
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
					AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private ProcessFillHeaderTempTableFunction()
			{
			}
			protected override Dex.Script WrappedScript
			{
				get
				{
					// Looked up by name on each access, like the other wrappers.
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Fill_HeaderTempTable"];
				}
			}
			/// <summary>
			/// Creates the wrapper on first read; every later read returns that same object.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessFillHeaderTempTableFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessFillHeaderTempTableFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = initializer;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			/// <summary>
			/// Turns the untyped delegate and raw arguments into a typed call of this class's
			/// handler.
			/// </summary>
			protected override void FireInvokeEvent(
				Dex.Argument[] args,
				Dex.Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs( args, returnValue));
			}
			/// <summary>
			/// Builds the header line in the PC_PROCESS table. This is used to create the SOP transaction from the table.
			/// </summary>
			/// <param name="PcTransactionProcess">Pc_PRJ_Managment
			/// Process_TransactionsTable
			/// @type inout @length 132 </param>
			/// <param name="ZSopHeader">Z_ - SOP - Sales Order Processing
			/// Z_SOP_HeaderTable
			/// @type inout @length 50 </param>
			/// <param name="PcProjectMaster">Pc_PRJ_Managment
			/// PC_PROJECT_MASTERTable
			/// @type input @length 265 </param>
			/// <param name="RmModuleSetp">RM - Customer Master - Setup
			/// RM_ModuleSetpTable
			/// @type input @length 230 </param>
			/// <param name="RmCustomerMstr">RM - Customer Master
			/// RM_Customer_MSTRTable
			/// @type input @length 514 </param>
			/// <param name="RmCustomerMstrAddr">RM - Customer Master - Address
			/// RM_Customer_MSTR_ADDR_TableTable
			/// @type input @length 500 </param>
			/// <param name="RmSalespersonMstr">RM - Salesperson Master
			/// RM_Salesperson_MstrTable
			/// @type input @length 258 </param>
			/// <param name="SopSetp">SOP - SOP - Setup
			/// SOP_SETPTable
			/// @type input @length 254 </param>
			/// <param name="SopIdSetp">SOP - SOP - ID Setup
			/// SOP_SOP_ID_SETP_TableTable
			/// @type input @length 99 </param>
			/// <param name="SyShippingMethodsMstr">System - Shipping Methods Master
			/// SY_SHIPPING_METHODS_MSTR_TableTable
			/// @type input @length 35 </param>
			/// <param name="ProcessBatchId">Process Batch Id
			/// S
			/// @type input @length 15 </param>
			/// <param name="SalesDocumentType">Sales_Document_Type
			/// I
			/// @type input @length 2 </param>
			/// <param name="DocumentDate">Document Date
			/// D
			/// @type input @length 2 </param>
			/// <param name="DefaultLocationCode">Default Location Code
			/// S
			/// @type input @length 10 </param>
			/// <param name="McDefStructure">
			/// MC_DefStructure
			/// @type input
			/// </param>
			/// <param name="RecordsProcessed">Number of records processed.
			/// I
			/// @type inout @length 4 </param>
			/// <param name="ErrorsExist">Errors Exist
			/// B
			/// @type inout @length 0 </param>
			/// <param name="ProcessSuccess">Process Success
			/// B
			/// @type output @length 0 </param>
			/// <returns>
			/// B
			/// @type logical @length 0
			/// </returns>
			public bool Invoke(
				PcTransactionProcessTable PcTransactionProcess,
				ZSopHeaderTable ZSopHeader,
				PcProjectMasterTable PcProjectMaster,
				RmModuleSetpTable RmModuleSetp,
				RmCustomerMstrTable RmCustomerMstr,
				RmCustomerMstrAddrTable RmCustomerMstrAddr,
				RmSalespersonMstrTable RmSalespersonMstr,
				SopSetpTable SopSetp,
				SopIdSetpTable SopIdSetp,
				SyShippingMethodsMstrTable SyShippingMethodsMstr,
				Dex.FieldReadOnly<string> ProcessBatchId,
				Dex.FieldReadOnly<short> SalesDocumentType,
				Dex.FieldReadOnly<DateTime> DocumentDate,
				Dex.FieldReadOnly<string> DefaultLocationCode,
				DexDD.McDefStructureCompositeReadOnly McDefStructure,
				ref Dex.Field<int> RecordsProcessed,
				ref Dex.Field<bool> ErrorsExist,
				ref Dex.Field<bool> ProcessSuccess)
			{
				// Nineteen slots: 0 is the result, 1 to 10 are the tables, 11 to 14 the read-only
				// inputs, 15 the composite, 16 the record counter, 17 and 18 the flags.
				Dex.Argument[] args = new Dex.Argument[19];
				Dex.Field<bool> __returnValue = false;
				// The result slot must be first; a different order would shift every parameter by
				// one position.
				args[0] = PrimitiveToArgument(__returnValue);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
				args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZSopHeader);
				args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcProjectMaster);
				args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmModuleSetp);
				args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstr);
				args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstrAddr);
				args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmSalespersonMstr);
				args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopSetp);
				args[9] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopIdSetp);
				args[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyShippingMethodsMstr);
				// Read-only fields are passed as inputs, and nothing is copied back from slots 11
				// to 15 after the call.
				args[11] = PrimitiveToArgument(ProcessBatchId);
				args[12] = PrimitiveToArgument(SalesDocumentType);
				args[13] = PrimitiveToArgument(DocumentDate);
				args[14] = PrimitiveToArgument(DefaultLocationCode);
				// The composite converts itself to an argument instead of going through
				// PrimitiveToArgument.
				args[15] = McDefStructure.ToArgument();
				// RecordsProcessed goes in with its current value, so the script can add to a
				// running count across calls rather than start from zero.
				args[16] = PrimitiveToArgument(RecordsProcessed);
				args[17] = PrimitiveToArgument(ErrorsExist);
				args[18] = PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(args, Dex.InvokeOptions.None);
				// Only slots 16 to 18 and the result are copied back, and each only when its field
				// is not anchored.
				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool) args[18].Value;
				}
				if (!ErrorsExist.IsAnchored)
				{
					ErrorsExist.Value = (bool) args[17].Value;
				}
				// Unboxed directly as int; a slot value of any other type throws here.
				if (!RecordsProcessed.IsAnchored)
				{
					RecordsProcessed.Value = (int) args[16].Value;
				}
				if (!__returnValue.IsAnchored)
				{
					__returnValue.Value = (bool) args[0].Value;
				}
				return __returnValue;
			}
			/// <summary>
			/// Builds the header line in the PC_PROCESS table. This is used to create the SOP transaction from the table.
			/// </summary>
			/// <param name="PcTransactionProcess">Pc_PRJ_Managment
			/// Process_TransactionsTable
			/// @type inout @length 132 </param>
			/// <param name="ZSopHeader">Z_ - SOP - Sales Order Processing
			/// Z_SOP_HeaderTable
			/// @type inout @length 50 </param>
			/// <param name="PcProjectMaster">Pc_PRJ_Managment
			/// PC_PROJECT_MASTERTable
			/// @type input @length 265 </param>
			/// <param name="RmModuleSetp">RM - Customer Master - Setup
			/// RM_ModuleSetpTable
			/// @type input @length 230 </param>
			/// <param name="RmCustomerMstr">RM - Customer Master
			/// RM_Customer_MSTRTable
			/// @type input @length 514 </param>
			/// <param name="RmCustomerMstrAddr">RM - Customer Master - Address
			/// RM_Customer_MSTR_ADDR_TableTable
			/// @type input @length 500 </param>
			/// <param name="RmSalespersonMstr">RM - Salesperson Master
			/// RM_Salesperson_MstrTable
			/// @type input @length 258 </param>
			/// <param name="SopSetp">SOP - SOP - Setup
			/// SOP_SETPTable
			/// @type input @length 254 </param>
			/// <param name="SopIdSetp">SOP - SOP - ID Setup
			/// SOP_SOP_ID_SETP_TableTable
			/// @type input @length 99 </param>
			/// <param name="SyShippingMethodsMstr">System - Shipping Methods Master
			/// SY_SHIPPING_METHODS_MSTR_TableTable
			/// @type input @length 35 </param>
			/// <param name="ProcessBatchId">Process Batch Id
			/// S
			/// @type input @length 15 </param>
			/// <param name="SalesDocumentType">Sales_Document_Type
			/// I
			/// @type input @length 2 </param>
			/// <param name="DocumentDate">Document Date
			/// D
			/// @type input @length 2 </param>
			/// <param name="DefaultLocationCode">Default Location Code
			/// S
			/// @type input @length 10 </param>
			/// <param name="McDefStructure">
			/// MC_DefStructure
			/// @type input
			/// </param>
			/// <param name="RecordsProcessed">Number of records processed.
			/// I
			/// @type inout @length 4 </param>
			/// <param name="ErrorsExist">Errors Exist
			/// B
			/// @type inout @length 0 </param>
			/// <param name="ProcessSuccess">Process Success
			/// B
			/// @type output @length 0 </param>
			/// <returns>
			/// B
			/// @type logical @length 0
			/// </returns>
			public bool Invoke(
				PcTransactionProcessTable PcTransactionProcess,
				ZSopHeaderTable ZSopHeader,
				PcProjectMasterTable PcProjectMaster,
				RmModuleSetpTable RmModuleSetp,
				RmCustomerMstrTable RmCustomerMstr,
				RmCustomerMstrAddrTable RmCustomerMstrAddr,
				RmSalespersonMstrTable RmSalespersonMstr,
				SopSetpTable SopSetp,
				SopIdSetpTable SopIdSetp,
				SyShippingMethodsMstrTable SyShippingMethodsMstr,
				string ProcessBatchId,
				short SalesDocumentType,
				DateTime DocumentDate,
				string DefaultLocationCode,
				DexDD.McDefStructureCompositeData McDefStructure,
				ref int RecordsProcessed,
				ref bool ErrorsExist,
				out bool ProcessSuccess)
			{
				PcTransactionProcessTable __local_PcTransactionProcess = PcTransactionProcess;
				ZSopHeaderTable __local_ZSopHeader = ZSopHeader;
				PcProjectMasterTable __local_PcProjectMaster = PcProjectMaster;
				RmModuleSetpTable __local_RmModuleSetp = RmModuleSetp;
				RmCustomerMstrTable __local_RmCustomerMstr = RmCustomerMstr;
				RmCustomerMstrAddrTable __local_RmCustomerMstrAddr = RmCustomerMstrAddr;
				RmSalespersonMstrTable __local_RmSalespersonMstr = RmSalespersonMstr;
				SopSetpTable __local_SopSetp = SopSetp;
				SopIdSetpTable __local_SopIdSetp = SopIdSetp;
				SyShippingMethodsMstrTable __local_SyShippingMethodsMstr = SyShippingMethodsMstr;
				Dex.FieldReadOnly<string> __local_ProcessBatchId = ProcessBatchId;
				Dex.FieldReadOnly<short> __local_SalesDocumentType = SalesDocumentType;
				Dex.FieldReadOnly<DateTime> __local_DocumentDate = DocumentDate;
				Dex.FieldReadOnly<string> __local_DefaultLocationCode = DefaultLocationCode;
				DexDD.McDefStructureCompositeReadOnly __local_McDefStructure = McDefStructure;
				Dex.Field<int> __local_RecordsProcessed = RecordsProcessed;
				Dex.Field<bool> __local_ErrorsExist = ErrorsExist;
				Dex.Field<bool> __local_ProcessSuccess = false;
				// The read-only inputs are wrapped only so they fit the Field overload's
				// signature; they are never written back.
				bool __retval = Invoke(__local_PcTransactionProcess, __local_ZSopHeader, __local_PcProjectMaster, __local_RmModuleSetp, __local_RmCustomerMstr, __local_RmCustomerMstrAddr, __local_RmSalespersonMstr, __local_SopSetp, __local_SopIdSetp, __local_SyShippingMethodsMstr, __local_ProcessBatchId, __local_SalesDocumentType, __local_DocumentDate, __local_DefaultLocationCode, __local_McDefStructure, ref __local_RecordsProcessed, ref __local_ErrorsExist, ref __local_ProcessSuccess);
				// Example: a count of 3 passed in, with the script adding 2 rows, returns 5 to the
				// caller's variable.
				RecordsProcessed = __local_RecordsProcessed;
				ErrorsExist = __local_ErrorsExist;
				ProcessSuccess = __local_ProcessSuccess;
				return __retval;
			}
			/// <summary>
			/// Typed view of one header-fill call, given to handlers through InvokeBeforeOriginal
			/// and InvokeAfterOriginal.
			/// </summary>
			public class InvokeEventArgs :
				Dex.FunctionEventArgs
			{
				private bool _FunctionReturn;
				private PcTransactionProcessTable _PcTransactionProcess;
				private ZSopHeaderTable _ZSopHeader;
				private PcProjectMasterTable _PcProjectMaster;
				private RmModuleSetpTable _RmModuleSetp;
				private RmCustomerMstrTable _RmCustomerMstr;
				private RmCustomerMstrAddrTable _RmCustomerMstrAddr;
				private RmSalespersonMstrTable _RmSalespersonMstr;
				private SopSetpTable _SopSetp;
				private SopIdSetpTable _SopIdSetp;
				private SyShippingMethodsMstrTable _SyShippingMethodsMstr;
				private string _ProcessBatchId;
				private short _SalesDocumentType;
				private DateTime _DocumentDate;
				private string _DefaultLocationCode;
				private DexDD.McDefStructureCompositeReadOnly _McDefStructure;
				private int _RecordsProcessed;
				private bool _ErrorsExist;
				private bool _ProcessSuccess;

				internal InvokeEventArgs(Dex.Argument[] args,
					Dex.Argument returnValue) :
					base(args, returnValue)
				{
					// Every value is read once here; later changes to the raw arguments are not
					// reflected in these fields.
					_FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					_PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((Dex.TableReferenceValue) args[0].Value);
					_ZSopHeader = ZSopHeaderTable._Instance.Clone((Dex.TableReferenceValue) args[1].Value);
					_PcProjectMaster = PcProjectMasterTable._Instance.Clone((Dex.TableReferenceValue) args[2].Value);
					_RmModuleSetp = RmModuleSetpTable._Instance.Clone((Dex.TableReferenceValue) args[3].Value);
					_RmCustomerMstr = RmCustomerMstrTable._Instance.Clone((Dex.TableReferenceValue) args[4].Value);
					_RmCustomerMstrAddr = RmCustomerMstrAddrTable._Instance.Clone((Dex.TableReferenceValue) args[5].Value);
					_RmSalespersonMstr = RmSalespersonMstrTable._Instance.Clone((Dex.TableReferenceValue) args[6].Value);
					_SopSetp = SopSetpTable._Instance.Clone((Dex.TableReferenceValue) args[7].Value);
					_SopIdSetp = SopIdSetpTable._Instance.Clone((Dex.TableReferenceValue) args[8].Value);
					_SyShippingMethodsMstr = SyShippingMethodsMstrTable._Instance.Clone((Dex.TableReferenceValue) args[9].Value);
					// Input strings and numbers are converted with Convert.ChangeType, so the
					// stored type can differ from the target as long as it converts.
					_ProcessBatchId = (string) Convert.ChangeType(args[10].Value, typeof(string));
					_SalesDocumentType = (short) Convert.ChangeType(args[11].Value, typeof(short));
					_DocumentDate = (DateTime) Convert.ChangeType(args[12].Value, typeof(DateTime));
					_DefaultLocationCode = (string) Convert.ChangeType(args[13].Value, typeof(string));
					// The composite arrives as a component value collection and is wrapped
					// read-only; handlers have no setter for it.
					_McDefStructure = new DexDD.McDefStructureCompositeReadOnly((Dex.ComponentValueCollection) args[14].Value);
					// RecordsProcessed is at index 15 here, one lower than slot 16 in Invoke,
					// because the return slot is not part of this array.
					_RecordsProcessed = (int) Convert.ChangeType(args[15].Value, typeof(int));
					_ErrorsExist = (bool) Convert.ChangeType(args[16].Value, typeof(bool));
					_ProcessSuccess = (bool) Convert.ChangeType(args[17].Value, typeof(bool));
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

				public virtual PcTransactionProcessTable inoutParam1
				{
					get
					{
						return _PcTransactionProcess;
					}
				}

				public virtual ZSopHeaderTable inoutParam2
				{
					get
					{
						return _ZSopHeader;
					}
				}

				public virtual PcProjectMasterTable inoutParam3
				{
					get
					{
						return _PcProjectMaster;
					}
				}

				public virtual RmModuleSetpTable inoutParam4
				{
					get
					{
						return _RmModuleSetp;
					}
				}

				public virtual RmCustomerMstrTable inoutParam5
				{
					get
					{
						return _RmCustomerMstr;
					}
				}

				public virtual RmCustomerMstrAddrTable inoutParam6
				{
					get
					{
						return _RmCustomerMstrAddr;
					}
				}

				public virtual RmSalespersonMstrTable inoutParam7
				{
					get
					{
						return _RmSalespersonMstr;
					}
				}

				public virtual SopSetpTable inoutParam8
				{
					get
					{
						return _SopSetp;
					}
				}

				public virtual SopIdSetpTable inoutParam9
				{
					get
					{
						return _SopIdSetp;
					}
				}

				public virtual SyShippingMethodsMstrTable inoutParam10
				{
					get
					{
						return _SyShippingMethodsMstr;
					}
				}

				public virtual string inParam11
				{
					get
					{
						return _ProcessBatchId;
					}
				}

				public virtual short inParam12
				{
					get
					{
						return _SalesDocumentType;
					}
				}

				public virtual DateTime inParam13
				{
					get
					{
						return _DocumentDate;
					}
				}

				public virtual string inParam14
				{
					get
					{
						return _DefaultLocationCode;
					}
				}

				public virtual DexDD.McDefStructureCompositeReadOnly inParam15
				{
					get
					{
						return _McDefStructure;
					}
				}

				/// <summary>
				/// A handler may change the count; the setter writes _arguments[15] so the new
				/// value reaches the caller.
				/// </summary>
				public virtual int inoutParam16
				{
					get
					{
						return _RecordsProcessed;
					}
					set
					{
						_RecordsProcessed = value;
						_arguments[15].Value = value;
					}
				}

				public virtual bool inoutParam17
				{
					get
					{
						return _ErrorsExist;
					}
					set
					{
						_ErrorsExist = value;
						_arguments[16].Value = value;
					}
				}

				/// <summary>
				/// Writes _arguments[17], the last slot; a handler that sets it decides the
				/// ProcessSuccess value the caller sees.
				/// </summary>
				public virtual bool outParam18
				{
					get
					{
						return _ProcessSuccess;
					}
					set
					{
						_ProcessSuccess = value;
						_arguments[17].Value = value;
					}
				}
			} // End of InvokeEventArgs
			/// <summary>
			/// Delegate type used for this function's events; the sender is the wrapper singleton.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		} // End of ProcessFillHeaderTempTableFunction
		public partial class ProcessFillLineTempTableFunction :
			Dex.FunctionBase
		{
			/// <summary>
			/// Holds the one wrapper for the line-fill function, created on first read of
			/// _Instance.
			/// </summary>
			private static ProcessFillLineTempTableFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex.AttachType.Before);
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
					AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private ProcessFillLineTempTableFunction()
			{
			}
			protected override Dex.Script WrappedScript
			{
				get
				{
					// Resolves the line-fill function on the same form by name each time it is
					// read.
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Fill_LineTempTable"];
				}
			}
			/// <summary>
			/// Lazy creation as in the other wrappers; the private constructor keeps this the only
			/// way to get an instance.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessFillLineTempTableFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessFillLineTempTableFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read and reused afterwards.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = initializer;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Returns the stored text, replacing null the first time it is read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

		} // End of ProcessFillLineTempTableFunction
	} // End of ZCreateSopTransactionsForm
} // End of namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
