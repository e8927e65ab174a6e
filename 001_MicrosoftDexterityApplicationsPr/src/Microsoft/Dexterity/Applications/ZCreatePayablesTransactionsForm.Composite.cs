/*
 * Lets C# code call named functions of the "zCreatePayablesTransactions" form script and hook
 * handlers onto them. The function classes that show the pattern in full keep one lazily created
 * instance, and their WrappedScript looks the target function up by form name and function name.
 * Invoke packs a return-value slot and then the parameters, in order, into an Argument array and
 * runs the script. Afterwards it copies out and in/out values back into the caller's Field
 * objects, and it refreshes the return value in a finally block. Overloads that take plain bool or
 * string values wrap them in Field objects, call the Field-based Invoke, and unwrap the results.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs
 * that caches the argument values; its setters write changes back into the shared Argument
 * objects.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications
{
	namespace ProjectCostDictionary
	{
		public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable
		{
			public partial class ProcessCreatePmTransactionWorkFunction : FunctionBase
			{
				#region Methods
				/// <summary>
				/// Field-based call for the create-work function. Slot 0 is the return value, slots
				/// 1–5 are the five tables and slot 6 is ProcessSuccess. The same indices are read
				/// back after the call, so the packing order and the copy-back order must agree.
				/// </summary>
				public bool Invoke(ZPmTransactionsTable ZPmTransactions, BatchHeadersTable BatchHeaders, PmSetpTable PmSetp, PmTransactionWorkTable PmTransactionWork, McPmTransactionsTable McPmTransactions, ref Field<bool> ProcessSuccess)
				{
					// Seven slots: one for the return value plus six parameters.
					Argument[] arguments = new Argument[7];
					// Starts as false and is overwritten from arguments[0] in the finally block,
					// unless the Field reports IsAnchored.
					Field<bool> result = false;
					arguments[0] = PrimitiveToArgument(result);
					arguments[1] = Table.ToArgument(ZPmTransactions);
					arguments[2] = Table.ToArgument(BatchHeaders);
					arguments[3] = Table.ToArgument(PmSetp);
					arguments[4] = Table.ToArgument(PmTransactionWork);
					arguments[5] = Table.ToArgument(McPmTransactions);
					arguments[6] = PrimitiveToArgument(ProcessSuccess);
					try
					{
						// Out values are copied back only when the script returns normally. If it
						// throws, the finally still refreshes result before the exception
						// propagates, and ProcessSuccess keeps whatever it held before the call.
						WrappedScript.Invoke(arguments);
						// OUT parameter 'ProcessSuccess' must be synchronized with the 'arguments' array
						if (!ProcessSuccess.IsAnchored)
							ProcessSuccess.Value = (bool)arguments[6].Value;
					}
					finally
					{
						// synchronization of the 'arguments' array back into the 'data types'
						if (!result.IsAnchored)
							result.Value = (bool)arguments[0].Value;
					}
					// Converts the Field<bool> to a plain bool for the caller.
					return (bool)result;
				}

				/// <summary>
				/// Overload for callers that hold a plain bool. The tables go through unchanged,
				/// and ProcessSuccess is wrapped in a Field and unwrapped after the call. For
				/// example, if the script leaves true in slot 6, __ProcessSuccess becomes true and
				/// so does the caller's out variable.
				/// </summary>
				public bool Invoke(ZPmTransactionsTable ZPmTransactions, BatchHeadersTable BatchHeaders, PmSetpTable PmSetp, PmTransactionWorkTable PmTransactionWork, McPmTransactionsTable McPmTransactions, out bool ProcessSuccess)
				{
					ZPmTransactionsTable __ZPmTransactions = ZPmTransactions;
					BatchHeadersTable __BatchHeaders = BatchHeaders;
					PmSetpTable __PmSetp = PmSetp;
					PmTransactionWorkTable __PmTransactionWork = PmTransactionWork;
					McPmTransactionsTable __McPmTransactions = McPmTransactions;
					// An out parameter can't be read before it is assigned, so the wrapper Field
					// starts at false instead of at a caller value.
					Field<bool> __ProcessSuccess = false;
					bool __result = this.Invoke(__ZPmTransactions, __BatchHeaders, __PmSetp, __PmTransactionWork, __McPmTransactions, ref __ProcessSuccess);
					// Implicit conversion from Field<bool> back to bool completes the out
					// parameter.
					ProcessSuccess = __ProcessSuccess;
					return __result;
				}
				#endregion Methods

				#region Events
				/// <summary>
				/// Handler signature for the before and after events of this function.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Snapshot of one call's values handed to handlers. Table and bool values are read
				/// once in the constructor, and the settable properties write back into the shared
				/// Argument objects.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					#region Declarations
					private bool _FunctionReturn;
					private ZPmTransactionsTable _ZPmTransactions;
					private BatchHeadersTable _BatchHeaders;
					private PmSetpTable _PmSetp;
					private PmTransactionWorkTable _PmTransactionWork;
					private McPmTransactionsTable _McPmTransactions;
					private bool _ProcessSuccess;
					#endregion Declarations
					/// <summary>
					/// args holds only the parameters, starting with the first table, and the
					/// return value arrives separately. So args[5] here is the ProcessSuccess value
					/// that Invoke keeps in arguments[6].
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
					{
						// Convert.ChangeType turns whatever value the script returned into bool; a
						// value that can't be converted throws here.
						this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						// Each table parameter is rebuilt from the TableReferenceValue the script
						// passed, through the table type's shared _Instance.Clone.
						this._ZPmTransactions = ZPmTransactionsTable._Instance.Clone((TableReferenceValue)args[0].Value);
						this._BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[1].Value);
						this._PmSetp = PmSetpTable._Instance.Clone((TableReferenceValue)args[2].Value);
						this._PmTransactionWork = PmTransactionWorkTable._Instance.Clone((TableReferenceValue)args[3].Value);
						this._McPmTransactions = McPmTransactionsTable._Instance.Clone((TableReferenceValue)args[4].Value);
						this._ProcessSuccess = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					}
					/// <summary>
					/// The setter updates both the cached field and the return-value Argument, so a
					/// handler's change is seen by whoever reads that Argument and not only by this
					/// object.
					/// </summary>
					public virtual bool result
					{
						get
						{
							return this._FunctionReturn;
						}
						set
						{
							this._FunctionReturn = value;
							this._returnValue.Value = value;
						}
					}
					/// <summary>
					/// Table parameters are read-only properties; handlers get the cloned table
					/// objects built in the constructor.
					/// </summary>
					public virtual ZPmTransactionsTable inoutParam1
					{
						get
						{
							return this._ZPmTransactions;
						}
					}
					public virtual BatchHeadersTable inoutParam2
					{
						get
						{
							return this._BatchHeaders;
						}
					}
					public virtual PmSetpTable inoutParam3
					{
						get
						{
							return this._PmSetp;
						}
					}
					public virtual PmTransactionWorkTable inoutParam4
					{
						get
						{
							return this._PmTransactionWork;
						}
					}
					public virtual McPmTransactionsTable inoutParam5
					{
						get
						{
							return this._McPmTransactions;
						}
					}
					/// <summary>
					/// Writes to _arguments[5], the ProcessSuccess slot in this zero-based
					/// parameter numbering, as well as to the cached field.
					/// </summary>
					public virtual bool outParam6
					{
						get
						{
							return this._ProcessSuccess;
						}
						set
						{
							this._ProcessSuccess = value;
							this._arguments[5].Value = value;
						}
					}
				}
				#endregion Events
			}

			/// <summary>
			/// Wraps "Process_Create_Taxes", which takes three tables and returns a bool with no
			/// out parameters.
			/// </summary>
			public class ProcessCreateTaxesFunction : FunctionBase
			{
				#region Declarations
				/// <summary>
				/// Created on first access to _Instance and reused afterwards.
				/// </summary>
				private static ProcessCreateTaxesFunction instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
				#endregion Declarations
				/// <summary>
				/// Handlers added here are registered with AttachType.Before; those added to
				/// InvokeAfterOriginal use AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						// Removal passes only the handler, with no AttachType, so the same call
						// detaches a handler from either event.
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
				/// The private constructor leaves _Instance as the only way to obtain an object of
				/// this class.
				/// </summary>
				private ProcessCreateTaxesFunction()
				{
				}
				#region Properties
				protected override Script WrappedScript
				{
					get
					{
						// The function is resolved through root.Dictionary by name on every access
						// rather than cached.
						return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Create_Taxes"];
					}
				}

				/// <summary>
				/// The first read creates the instance; later reads return that same object.
				/// </summary>
				[System.CLSCompliant(false)]
				public static ZCreatePayablesTransactionsForm.ProcessCreateTaxesFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new ZCreatePayablesTransactionsForm.ProcessCreateTaxesFunction();
						}
						return instance;
					}
				}
				/// <summary>
				/// Created empty on first read and the same dictionary returned afterwards, so
				/// entries added by callers persist on the instance.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							Dictionary<string, string> initializer = new Dictionary<string, string>();
							userProperties = initializer;
						}
						return userProperties;
					}
				}

				/// <summary>
				/// Replaces null with an empty string on first read, so callers never receive null.
				/// </summary>
				public string Documentation
				{
					get
					{
						if (documentation == null)
						{
							documentation = "";
						}
						return documentation;
					}
				}
				#endregion Properties
				#region Methods
				/// <summary>
				/// The stored Delegate is cast to this class's InvokeEventHandler, which matches
				/// the type accepted by the two events above. Each call builds a new
				/// InvokeEventArgs from the raw arguments.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler realHandler = (InvokeEventHandler)handler;
					realHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion Methods
				#region Methods
				/// <summary>
				/// With no out parameters, only the return value is copied back after the script
				/// runs.
				/// </summary>
				public bool Invoke(ZPmTransactionsTable ZPmTransactions, PmTransactionWorkTable PmTransactionWork, McPmTransactionsTable McPmTransactions)
				{
					// Four slots: the return value plus three tables.
					Argument[] arguments = new Argument[4];
					Field<bool> result = false;
					arguments[0] = PrimitiveToArgument(result);
					arguments[1] = Table.ToArgument(ZPmTransactions);
					arguments[2] = Table.ToArgument(PmTransactionWork);
					arguments[3] = Table.ToArgument(McPmTransactions);
					try
					{
						WrappedScript.Invoke(arguments);
					}
					finally
					{
						// synchronization of the 'arguments' array back into the 'data types'
						if (!result.IsAnchored)
							result.Value = (bool)arguments[0].Value;
					}
					return (bool)result;
				}
				#endregion Methods
				#region Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : FunctionEventArgs
				{
					#region Declarations
					private bool _FunctionReturn;
					private ZPmTransactionsTable _ZPmTransactions;
					private PmTransactionWorkTable _PmTransactionWork;
					private McPmTransactionsTable _McPmTransactions;
					#endregion Declarations
					/// <summary>
					/// args[0] to args[2] correspond to arguments[1] to arguments[3] in Invoke,
					/// because the return value is passed separately.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
					{
						this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						this._ZPmTransactions = ZPmTransactionsTable._Instance.Clone((TableReferenceValue)args[0].Value);
						this._PmTransactionWork = PmTransactionWorkTable._Instance.Clone((TableReferenceValue)args[1].Value);
						this._McPmTransactions = McPmTransactionsTable._Instance.Clone((TableReferenceValue)args[2].Value);
					}
					public virtual bool result
					{
						get
						{
							return this._FunctionReturn;
						}
						set
						{
							this._FunctionReturn = value;
							this._returnValue.Value = value;
						}
					}
					/// <summary>
					/// No setters exist here, because this function has no out or in/out parameters
					/// to write back.
					/// </summary>
					public virtual ZPmTransactionsTable inoutParam1
					{
						get
						{
							return this._ZPmTransactions;
						}
					}
					public virtual PmTransactionWorkTable inoutParam2
					{
						get
						{
							return this._PmTransactionWork;
						}
					}
					public virtual McPmTransactionsTable inoutParam3
					{
						get
						{
							return this._McPmTransactions;
						}
					}
				}
				#endregion Events
			}

			/// <summary>
			/// Wraps "Process_Fill_MC_Def_Structure". It reads four tables, fills a composite
			/// structure, and reports two bool flags besides its return value.
			/// </summary>
			public class ProcessFillMcDefStructureFunction : FunctionBase
			{
				#region Declarations
				private static ProcessFillMcDefStructureFunction instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
				#endregion Declarations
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
				private ProcessFillMcDefStructureFunction()
				{
				}
				#region Properties
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Fill_MC_Def_Structure"];
					}
				}

				[System.CLSCompliant(false)]
				public static ZCreatePayablesTransactionsForm.ProcessFillMcDefStructureFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new ZCreatePayablesTransactionsForm.ProcessFillMcDefStructureFunction();
						}
						return instance;
					}
				}
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							Dictionary<string, string> initializer = new Dictionary<string, string>();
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
						{
							documentation = "";
						}
						return documentation;
					}
				}
				#endregion Properties
				#region Methods
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler realHandler = (InvokeEventHandler)handler;
					realHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion Methods
				#region Methods
				/// <summary>
				/// Field-based call. Slots 1–4 are tables, slot 5 is the composite, and slots 6 and
				/// 7 are the flags. After a normal return, ProcessSuccess (7), ErrorsExist (6) and
				/// the composite (5) are copied back in that order, each skipped if it reports
				/// IsAnchored.
				/// </summary>
				public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PmVendorMstrTable PmVendorMstr, McCurrencySetpTable McCurrencySetp, McSetpTable McSetp, ref Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite McDefStructure, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess)
				{
					// Eight slots: the return value plus seven parameters.
					Argument[] arguments = new Argument[8];
					Field<bool> result = false;
					arguments[0] = PrimitiveToArgument(result);
					arguments[1] = Table.ToArgument(PcTransactionProcess);
					arguments[2] = Table.ToArgument(PmVendorMstr);
					arguments[3] = Table.ToArgument(McCurrencySetp);
					arguments[4] = Table.ToArgument(McSetp);
					// The composite converts itself to an Argument rather than going through
					// PrimitiveToArgument or Table.ToArgument. After the call it is refilled with
					// FromResult from the returned ComponentValueCollection.
					arguments[5] = McDefStructure.ToArgument();
					arguments[6] = PrimitiveToArgument(ErrorsExist);
					arguments[7] = PrimitiveToArgument(ProcessSuccess);
					try
					{
						WrappedScript.Invoke(arguments);
						// OUT parameter 'ProcessSuccess' must be synchronized with the 'arguments' array
						if (!ProcessSuccess.IsAnchored)
							ProcessSuccess.Value = (bool)arguments[7].Value;
						// IN/OUT parameter 'ErrorsExist' must be synchronized with the 'arguments' array
						if (!ErrorsExist.IsAnchored)
							ErrorsExist.Value = (bool)arguments[6].Value;
						// OUT parameter 'McDefStructure' must be synchronized with the 'arguments' array
						if (!McDefStructure.IsAnchored)
							McDefStructure.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[5].Value);
					}
					finally
					{
						// synchronization of the 'arguments' array back into the 'data types'
						if (!result.IsAnchored)
							result.Value = (bool)arguments[0].Value;
					}
					return (bool)result;
				}

				/// <summary>
				/// Overload for plain values. ErrorsExist carries the caller's value in,
				/// ProcessSuccess starts false and the composite starts from a default data value.
				/// For example, passing ErrorsExist true to a script that never changes it returns
				/// true, because slot 6 still holds the value packed in.
				/// </summary>
				public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PmVendorMstrTable PmVendorMstr, McCurrencySetpTable McCurrencySetp, McSetpTable McSetp, out Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData McDefStructure, ref bool ErrorsExist, out bool ProcessSuccess)
				{
					PcTransactionProcessTable __PcTransactionProcess = PcTransactionProcess;
					PmVendorMstrTable __PmVendorMstr = PmVendorMstr;
					McCurrencySetpTable __McCurrencySetp = McCurrencySetp;
					McSetpTable __McSetp = McSetp;
					Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite __McDefStructure = default(Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData);
					Field<bool> __ErrorsExist = ErrorsExist;
					Field<bool> __ProcessSuccess = false;
					bool __result = this.Invoke(__PcTransactionProcess, __PmVendorMstr, __McCurrencySetp, __McSetp, ref __McDefStructure, ref __ErrorsExist, ref __ProcessSuccess);
					McDefStructure = __McDefStructure;
					ErrorsExist = __ErrorsExist;
					ProcessSuccess = __ProcessSuccess;
					return __result;
				}
				#endregion Methods
				#region Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : FunctionEventArgs
				{
					#region Declarations
					private bool _FunctionReturn;
					private PcTransactionProcessTable _PcTransactionProcess;
					private PmVendorMstrTable _PmVendorMstr;
					private McCurrencySetpTable _McCurrencySetp;
					private McSetpTable _McSetp;
					private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite _McDefStructure;
					private bool _ErrorsExist;
					private bool _ProcessSuccess;
					#endregion Declarations
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
					{
						this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((TableReferenceValue)args[0].Value);
						this._PmVendorMstr = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
						this._McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[2].Value);
						this._McSetp = McSetpTable._Instance.Clone((TableReferenceValue)args[3].Value);
						// The composite is built fresh from the ComponentValueCollection in
						// args[4], so handlers see the structure's values as they stood when the
						// event fired.
						this._McDefStructure = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[4].Value);
						this._ErrorsExist = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
						this._ProcessSuccess = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
					}
					public virtual bool result
					{
						get
						{
							return this._FunctionReturn;
						}
						set
						{
							this._FunctionReturn = value;
							this._returnValue.Value = value;
						}
					}
					public virtual PcTransactionProcessTable inoutParam1
					{
						get
						{
							return this._PcTransactionProcess;
						}
					}
					public virtual PmVendorMstrTable inoutParam2
					{
						get
						{
							return this._PmVendorMstr;
						}
					}
					public virtual McCurrencySetpTable inoutParam3
					{
						get
						{
							return this._McCurrencySetp;
						}
					}
					public virtual McSetpTable inoutParam4
					{
						get
						{
							return this._McSetp;
						}
					}
					/// <summary>
					/// Only a getter is provided, so handlers can't replace the composite reference
					/// held here.
					/// </summary>
					public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite outParam5
					{
						get
						{
							return this._McDefStructure;
						}
					}
					/// <summary>
					/// Writes to _arguments[5], the ErrorsExist slot, which Invoke numbers 6.
					/// </summary>
					public virtual bool inoutParam6
					{
						get
						{
							return this._ErrorsExist;
						}
						set
						{
							this._ErrorsExist = value;
							this._arguments[5].Value = value;
						}
					}
					/// <summary>
					/// Writes to _arguments[6], the ProcessSuccess slot, which Invoke numbers 7.
					/// </summary>
					public virtual bool outParam7
					{
						get
						{
							return this._ProcessSuccess;
						}
						set
						{
							this._ProcessSuccess = value;
							this._arguments[6].Value = value;
						}
					}
				}
				#endregion Events
			}

			/// <summary>
			/// Wraps "Process_Fill_TempTables_Distributions", which takes a batch id and reports
			/// ProcessSuccess besides its return value.
			/// </summary>
			public class ProcessFillTempTablesDistributionsFunction : FunctionBase
			{
				#region Declarations
				private static ProcessFillTempTablesDistributionsFunction instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
				#endregion Declarations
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
				private ProcessFillTempTablesDistributionsFunction()
				{
				}
				#region Properties
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Fill_TempTables_Distributions"];
					}
				}

				[System.CLSCompliant(false)]
				public static ZCreatePayablesTransactionsForm.ProcessFillTempTablesDistributionsFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new ZCreatePayablesTransactionsForm.ProcessFillTempTablesDistributionsFunction();
						}
						return instance;
					}
				}
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							Dictionary<string, string> initializer = new Dictionary<string, string>();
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
						{
							documentation = "";
						}
						return documentation;
					}
				}
				#endregion Properties
				#region Methods
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler realHandler = (InvokeEventHandler)handler;
					realHandler(this, new InvokeEventArgs(args, returnValue));
				}
				#endregion Methods
				#region Methods
				/// <summary>
				/// The batch id is input only and is never read back. Only ProcessSuccess (slot 2)
				/// and the return value (slot 0) are synchronized after the call.
				/// </summary>
				public bool Invoke(FieldReadOnly<string> ProcessBatchId, ref Field<bool> ProcessSuccess)
				{
					Argument[] arguments = new Argument[3];
					Field<bool> result = false;
					arguments[0] = PrimitiveToArgument(result);
					arguments[1] = PrimitiveToArgument(ProcessBatchId);
					arguments[2] = PrimitiveToArgument(ProcessSuccess);
					try
					{
						WrappedScript.Invoke(arguments);
						// OUT parameter 'ProcessSuccess' must be synchronized with the 'arguments' array
						if (!ProcessSuccess.IsAnchored)
							ProcessSuccess.Value = (bool)arguments[2].Value;
					}
					finally
					{
						// synchronization of the 'arguments' array back into the 'data types'
						if (!result.IsAnchored)
							result.Value = (bool)arguments[0].Value;
					}
					return (bool)result;
				}

				/// <summary>
				/// Wraps the plain string in a FieldReadOnly and the out bool in a Field starting
				/// at false, then unwraps ProcessSuccess after the call.
				/// </summary>
				public bool Invoke(string ProcessBatchId, out bool ProcessSuccess)
				{
					FieldReadOnly<string> __ProcessBatchId = ProcessBatchId;
					Field<bool> __ProcessSuccess = false;
					bool __result = this.Invoke(__ProcessBatchId, ref __ProcessSuccess);
					ProcessSuccess = __ProcessSuccess;
					return __result;
				}
				#endregion Methods
				#region Events
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : FunctionEventArgs
				{
					#region Declarations
					private bool _FunctionReturn;
					private string _ProcessBatchId;
					private bool _ProcessSuccess;
					#endregion Declarations
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
					{
						this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						// Convert.ChangeType to string returns null for a null value rather than
						// throwing.
						this._ProcessBatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
						this._ProcessSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					}
					public virtual bool result
					{
						get
						{
							return this._FunctionReturn;
						}
						set
						{
							this._FunctionReturn = value;
							this._returnValue.Value = value;
						}
					}
					/// <summary>
					/// Read-only, matching the input-only batch id parameter of Invoke.
					/// </summary>
					public virtual string inParam1
					{
						get
						{
							return this._ProcessBatchId;
						}
					}
					public virtual bool outParam2
					{
						get
						{
							return this._ProcessSuccess;
						}
						set
						{
							this._ProcessSuccess = value;
							// _arguments[1] is the ProcessSuccess slot, which Invoke numbers 2.
							this._arguments[1].Value = value;
						}
					}
				}
				#endregion Events
			}

			public partial class ProcessFillTempTablesMainFunction : FunctionBase
			{
				#region Declarations
				/// <summary>
				/// Created lazily through _Instance, as in the other function classes.
				/// </summary>
				private static ProcessFillTempTablesMainFunction instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
				#endregion Declarations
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
				private ProcessFillTempTablesMainFunction()
				{
				}
				#region Properties
				protected override Script WrappedScript
				{
					get
					{
						// Resolves "Process_Fill_TempTables_Main" on the same form by name each
						// time it is read.
						return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Fill_TempTables_Main"];
					}
				}

				[System.CLSCompliant(false)]
				public static ZCreatePayablesTransactionsForm.ProcessFillTempTablesMainFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new ZCreatePayablesTransactionsForm.ProcessFillTempTablesMainFunction();
						}
						return instance;
					}
				}
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							Dictionary<string, string> initializer = new Dictionary<string, string>();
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
						{
							documentation = "";
						}
						return documentation;
					}
				}
				#endregion Properties
			}
		}
	}
}
