/*
 * Exposes functions of the zCreateSOPTransactions form as typed .NET calls and events. Each
 * wrapper is created once on first use through its _Instance property, and finds its script by
 * name on that form. The Field-based Invoke packs the return slot and the parameters into an
 * Argument array and runs the script. Afterwards it copies output values back into the caller's
 * Field objects, skipping any that are anchored. The plain-type overloads wrap their values in
 * Fields, call that Invoke, then unwrap the results. Before and after handlers receive
 * InvokeEventArgs built by FireInvokeEvent, and their setters write through to the live arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable
	{
		#region ProcessFillTempGetCustomerMaster function proxy wrapper
		public partial class ProcessFillTempGetCustomerMasterFunction : FunctionBase
		{
			#region Invoke function signatures

			/// <summary>
			/// Plain-type overload: ErrorsExist enters as the caller's current value and comes back
			/// possibly changed, while ProcessSuccess always starts false before the script runs.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, RmCustomerMstrTable RmCustomerMstr, ref bool ErrorsExist, out bool ProcessSuccess)
			{
			    // Seeding from the ref argument lets the script see the value already accumulated
			    // by earlier steps rather than a fresh false.
			    Field<bool> errorsExistField = ErrorsExist;
			    Field<bool> processSuccessField = false;
			    // Delegates to the Field-based overload, which writes the script's outputs into
			    // these two Fields; they are unwrapped into the ref and out parameters afterwards.
			    bool functionResult = Invoke(PcTransactionProcess, PcProjectMaster, RmCustomerMstr, ref errorsExistField, ref processSuccessField);
			    ErrorsExist = (bool)errorsExistField;
			    ProcessSuccess = (bool)processSuccessField;
			    return functionResult;
			}

			#endregion

			#region Invoke event

			/// <summary>
			/// Snapshot of one invocation handed to InvokeBeforeOriginal and InvokeAfterOriginal
			/// handlers; tables and flags are captured once, when the args object is built.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private PcTransactionProcessTable _PcTransactionProcess;
				private PcProjectMasterTable _PcProjectMaster;
				private RmCustomerMstrTable _RmCustomerMstr;
				private bool _ErrorsExist;
				private bool _ProcessSuccess;
				
				/// <summary>
				/// Here args[0] is the first parameter; the return value arrives separately in
				/// returnValue, so every flag index is one less than its slot in the Invoke
				/// argument array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Each table argument is turned back into a typed table object by cloning from
					// the table reference held in the argument.
					_PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_PcProjectMaster = PcProjectMasterTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_RmCustomerMstr = RmCustomerMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_ErrorsExist = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_ProcessSuccess = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}
			
			    /// <summary>
			    /// Setting result changes both the cached copy and the underlying return Argument,
			    /// so a handler can replace what the function returns.
			    /// </summary>
			    public virtual bool result
			    {
			        get { return _FunctionReturn; }
			        set { _FunctionReturn = value; _returnValue.Value = value; }
			    }
			    /// <summary>
			    /// Table properties have no setter; a handler works with the cloned table object
			    /// itself rather than swapping it.
			    /// </summary>
			    public virtual PcTransactionProcessTable inoutParam1
			    {
			        get { return _PcTransactionProcess; }
			    }
			    public virtual PcProjectMasterTable inoutParam2
			    {
			        get { return _PcProjectMaster; }
			    }
			    public virtual RmCustomerMstrTable inoutParam3
			    {
			        get { return _RmCustomerMstr; }
			    }
			    /// <summary>
			    /// ErrorsExist sits at args[3] here, which matches argument slot 4 of an Invoke
			    /// array that reserves slot 0 for the return value.
			    /// </summary>
			    public virtual bool inoutParam4
			    {
			        get { return _ErrorsExist; }
			        // Writing through _arguments, not just the field, is what makes the handler's
			        // change reach the script and the caller.
			        set { _ErrorsExist = value; _arguments[3].Value = value; }
			    }
			    public virtual bool outParam5
			    {
			        get { return _ProcessSuccess; }
			        set { _ProcessSuccess = value; _arguments[4].Value = value; }
			    }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
		}
		#endregion
		#region Process_FillTemp_Get_Default_IVLocationSetup function proxy wrapper
		/// <summary>
		/// Wraps Process_FillTemp_Get_Default_IVLocationSetup, which takes a location setup table
		/// and a read-only location code and reports a ProcessSuccess flag.
		/// </summary>
		public class ProcessFillTempGetDefaultIvLocationSetupFunction : FunctionBase
		{
			/// <summary>
			/// Backing store for the lazily created single instance returned by _Instance.
			/// </summary>
			private static ProcessFillTempGetDefaultIvLocationSetupFunction instance;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before and fire ahead of the
			/// wrapped script; removal uses the same call for both events.
			/// </summary>
			public event ProcessFillTempGetDefaultIvLocationSetupFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event ProcessFillTempGetDefaultIvLocationSetupFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private ProcessFillTempGetDefaultIvLocationSetupFunction() {}

			protected override Script WrappedScript
			{
				// The script is looked up by form and function name on every access; if either
				// name is absent from the dictionary, the indexer lookup fails at that point.
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateSOPTransactions"].Functions)["Process_FillTemp_Get_Default_IVLocationSetup"]; }
			}

			[CLSCompliant(false)]
			public static ProcessFillTempGetDefaultIvLocationSetupFunction _Instance
			{
				// Creates the instance on the first read and returns the same object afterwards.
				get { if (instance == null) { instance = new ProcessFillTempGetDefaultIvLocationSetupFunction(); } return instance; } 
			} 

			public Dictionary<string, string> UserProperties
			{
				// Created empty on the first read, so callers can add entries without a null
				// check.
				get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; }
			}
			private Dictionary<string, string> userProperties;

			public string Documentation
			{
				// Returns an empty string until something assigns the backing field; nothing in
				// this class does so.
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}
			private string documentation;

			/// <summary>
			/// Called with each attached handler; the cast requires the delegate to be this class's
			/// InvokeEventHandler, otherwise an InvalidCastException is thrown.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				ProcessFillTempGetDefaultIvLocationSetupFunction.InvokeEventHandler typedHandler = (ProcessFillTempGetDefaultIvLocationSetupFunction.InvokeEventHandler)handler;
				typedHandler(this, new ProcessFillTempGetDefaultIvLocationSetupFunction.InvokeEventArgs(args, returnValue));
			}

			#region Invoke function signatures

			/// <summary>
			/// Field-based form: DefaultLocationCode is input only, ProcessSuccess is updated from
			/// the script, and the boolean result is read from argument slot 0.
			/// </summary>
			public bool Invoke(IvLocationSetpTable IvLocationSetp, FieldReadOnly<string> DefaultLocationCode, ref Field<bool> ProcessSuccess)
			{
				// Four slots, one for the return value and three for the parameters, in the order
				// the script declares them.
				Argument[] argumentsLocal = new Argument[4];
				Field<bool> returnValue = false;
				// Slot 0 is reserved for the return value, so parameters begin at slot 1.
				argumentsLocal[0] = PrimitiveToArgument(returnValue);
				argumentsLocal[1] = Table.ToArgument(IvLocationSetp);
				argumentsLocal[2] = PrimitiveToArgument(DefaultLocationCode);
				argumentsLocal[3] = PrimitiveToArgument(ProcessSuccess);
				// The script runs synchronously; after it returns, argumentsLocal holds any values
				// it changed.
				WrappedScript.Invoke(argumentsLocal, InvokeOptions.Default);
				// An anchored Field is left untouched; otherwise it takes the script's output from
				// slot 3.
				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool)argumentsLocal[3].Value;
				}
				// The return value gets the same anchored check, so the result is whatever slot 0
				// holds after the call unless returnValue is anchored.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)argumentsLocal[0].Value;
				}
				return (bool)returnValue;
			}

			/// <summary>
			/// Convenience overload for callers using plain string and bool; ProcessSuccess is
			/// always reported, starting from false.
			/// </summary>
			public bool Invoke(IvLocationSetpTable IvLocationSetp, string DefaultLocationCode, out bool ProcessSuccess)
			{
			    // The implicit conversion wraps the string as read-only, since the script receives
			    // it as an input only.
			    FieldReadOnly<string> defaultLocationCodeField = DefaultLocationCode;
			    Field<bool> processSuccessField = false;
			    bool functionResult = Invoke(IvLocationSetp, defaultLocationCodeField, ref processSuccessField);
			    ProcessSuccess = (bool)processSuccessField;
			    return functionResult;
			}

			#endregion

			#region Invoke event

			/// <summary>
			/// Event args for this function: the location code is exposed read-only, and only
			/// result and ProcessSuccess can be changed by a handler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private IvLocationSetpTable _IvLocationSetp;
				private string _DefaultLocationCode;
				private bool _ProcessSuccess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IvLocationSetp = IvLocationSetpTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// Convert.ChangeType turns the argument's value into a string; a null value
					// gives null.
					_DefaultLocationCode = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_ProcessSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
			
			    public virtual bool result
			    {
			        get { return _FunctionReturn; }
			        set { _FunctionReturn = value; _returnValue.Value = value; }
			    }
			    public virtual IvLocationSetpTable inoutParam1
			    {
			        get { return _IvLocationSetp; }
			    }
			    /// <summary>
			    /// Input-only parameter, so there is no setter: a handler can read the code but not
			    /// alter what the script received.
			    /// </summary>
			    public virtual string inParam2
			    {
			        get { return _DefaultLocationCode; }
			    }
			    public virtual bool outParam3
			    {
			        get { return _ProcessSuccess; }
			        // ProcessSuccess is args[2] here, matching slot 3 of the Invoke array.
			        set { _ProcessSuccess = value; _arguments[2].Value = value; }
			    }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
		}
		#endregion
		#region Process_FillTemp_Get_IVLocationSetup function proxy wrapper
		/// <summary>
		/// Wraps Process_FillTemp_Get_IVLocationSetup, which takes the transaction process table,
		/// the location setup table and a CreateAsInventoryItem input, and updates ErrorsExist and
		/// ProcessSuccess.
		/// </summary>
		public class ProcessFillTempGetIvLocationSetupFunction : FunctionBase
		{
			private static ProcessFillTempGetIvLocationSetupFunction instance;
			public event ProcessFillTempGetIvLocationSetupFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event ProcessFillTempGetIvLocationSetupFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private ProcessFillTempGetIvLocationSetupFunction() {}

			protected override Script WrappedScript
			{
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateSOPTransactions"].Functions)["Process_FillTemp_Get_IVLocationSetup"]; }
			}

			[CLSCompliant(false)]
			public static ProcessFillTempGetIvLocationSetupFunction _Instance
			{
				get { if (instance == null) { instance = new ProcessFillTempGetIvLocationSetupFunction(); } return instance; } 
			} 

			public Dictionary<string, string> UserProperties
			{
				get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; }
			}
			private Dictionary<string, string> userProperties;

			public string Documentation
			{
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}
			private string documentation;

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				ProcessFillTempGetIvLocationSetupFunction.InvokeEventHandler typedHandler = (ProcessFillTempGetIvLocationSetupFunction.InvokeEventHandler)handler;
				typedHandler(this, new ProcessFillTempGetIvLocationSetupFunction.InvokeEventArgs(args, returnValue));
			}

			#region Invoke function signatures

			/// <summary>
			/// Six slots: the return value, two tables, one input flag and two flags the script may
			/// change.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, IvLocationSetpTable IvLocationSetp, FieldReadOnly<bool> CreateAsInventoryItem, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess)
			{
				// Example layout: [0] return, [1] PcTransactionProcess, [2] IvLocationSetp, [3]
				// CreateAsInventoryItem, [4] ErrorsExist, [5] ProcessSuccess.
				Argument[] argumentsLocal = new Argument[6];
				Field<bool> returnValue = false;
				argumentsLocal[0] = PrimitiveToArgument(returnValue);
				argumentsLocal[1] = Table.ToArgument(PcTransactionProcess);
				argumentsLocal[2] = Table.ToArgument(IvLocationSetp);
				// CreateAsInventoryItem is read-only and is never copied back after the call.
				argumentsLocal[3] = PrimitiveToArgument(CreateAsInventoryItem);
				argumentsLocal[4] = PrimitiveToArgument(ErrorsExist);
				argumentsLocal[5] = PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(argumentsLocal, InvokeOptions.Default);
				// The copy-back order does not matter, because each Field reads its own slot;
				// anchored Fields keep their value.
				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool)argumentsLocal[5].Value;
				}
				if (!ErrorsExist.IsAnchored)
				{
					ErrorsExist.Value = (bool)argumentsLocal[4].Value;
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)argumentsLocal[0].Value;
				}
				return (bool)returnValue;
			}

			/// <summary>
			/// ErrorsExist is passed by ref so an error already recorded stays visible to the
			/// script, while ProcessSuccess is out and starts false.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, IvLocationSetpTable IvLocationSetp, bool CreateAsInventoryItem, ref bool ErrorsExist, out bool ProcessSuccess)
			{
			    FieldReadOnly<bool> createAsInventoryItemField = CreateAsInventoryItem;
			    // If the script leaves slot 4 unchanged, the caller gets its original ErrorsExist
			    // back.
			    Field<bool> errorsExistField = ErrorsExist;
			    Field<bool> processSuccessField = false;
			    bool functionResult = Invoke(PcTransactionProcess, IvLocationSetp, createAsInventoryItemField, ref errorsExistField, ref processSuccessField);
			    ErrorsExist = (bool)errorsExistField;
			    ProcessSuccess = (bool)processSuccessField;
			    return functionResult;
			}

			#endregion

			#region Invoke event

			/// <summary>
			/// Snapshot for handlers of this function; the two table arguments are cloned, and the
			/// three flags are converted from their argument values.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private PcTransactionProcessTable _PcTransactionProcess;
				private IvLocationSetpTable _IvLocationSetp;
				private bool _CreateAsInventoryItem;
				private bool _ErrorsExist;
				private bool _ProcessSuccess;
				
				/// <summary>
				/// Indices run one below the Invoke array: args[2] is CreateAsInventoryItem,
				/// args[3] is ErrorsExist and args[4] is ProcessSuccess.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_IvLocationSetp = IvLocationSetpTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_CreateAsInventoryItem = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_ErrorsExist = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_ProcessSuccess = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}
			
			    public virtual bool result
			    {
			        get { return _FunctionReturn; }
			        set { _FunctionReturn = value; _returnValue.Value = value; }
			    }
			    public virtual PcTransactionProcessTable inoutParam1
			    {
			        get { return _PcTransactionProcess; }
			    }
			    public virtual IvLocationSetpTable inoutParam2
			    {
			        get { return _IvLocationSetp; }
			    }
			    /// <summary>
			    /// Input-only flag with no setter, mirroring the read-only Field used in Invoke.
			    /// </summary>
			    public virtual bool inParam3
			    {
			        get { return _CreateAsInventoryItem; }
			    }
			    /// <summary>
			    /// Setting this writes args[3], the ErrorsExist argument, so a handler can raise or
			    /// clear the error flag the caller receives.
			    /// </summary>
			    public virtual bool inoutParam4
			    {
			        get { return _ErrorsExist; }
			        set { _ErrorsExist = value; _arguments[3].Value = value; }
			    }
			    public virtual bool outParam5
			    {
			        get { return _ProcessSuccess; }
			        set { _ProcessSuccess = value; _arguments[4].Value = value; }
			    }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
		}
		#endregion
		#region Process_FillTemp_Get_ItemMaster function proxy wrapper
		/// <summary>
		/// Wraps Process_FillTemp_Get_ItemMaster, which takes the transaction process table and the
		/// item master table and reports ErrorsExist and ProcessSuccess.
		/// </summary>
		public class ProcessFillTempGetItemMasterFunction : FunctionBase
		{
			private static ProcessFillTempGetItemMasterFunction instance;
			public event ProcessFillTempGetItemMasterFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event ProcessFillTempGetItemMasterFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private ProcessFillTempGetItemMasterFunction() {}

			protected override Script WrappedScript
			{
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateSOPTransactions"].Functions)["Process_FillTemp_Get_ItemMaster"]; }
			}

			[CLSCompliant(false)]
			public static ProcessFillTempGetItemMasterFunction _Instance
			{
				get { if (instance == null) { instance = new ProcessFillTempGetItemMasterFunction(); } return instance; } 
			} 

			public Dictionary<string, string> UserProperties
			{
				get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; }
			}
			private Dictionary<string, string> userProperties;

			public string Documentation
			{
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}
			private string documentation;

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				ProcessFillTempGetItemMasterFunction.InvokeEventHandler typedHandler = (ProcessFillTempGetItemMasterFunction.InvokeEventHandler)handler;
				typedHandler(this, new ProcessFillTempGetItemMasterFunction.InvokeEventArgs(args, returnValue));
			}

			#region Invoke function signatures

			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, IvItemMstrTable IvItemMstr, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess)
			{
				// Five slots: [0] return, [1] PcTransactionProcess, [2] IvItemMstr, [3]
				// ErrorsExist, [4] ProcessSuccess.
				Argument[] argumentsLocal = new Argument[5];
				Field<bool> returnValue = false;
				argumentsLocal[0] = PrimitiveToArgument(returnValue);
				argumentsLocal[1] = Table.ToArgument(PcTransactionProcess);
				argumentsLocal[2] = Table.ToArgument(IvItemMstr);
				argumentsLocal[3] = PrimitiveToArgument(ErrorsExist);
				argumentsLocal[4] = PrimitiveToArgument(ProcessSuccess);
				WrappedScript.Invoke(argumentsLocal, InvokeOptions.Default);
				if (!ProcessSuccess.IsAnchored)
				{
					ProcessSuccess.Value = (bool)argumentsLocal[4].Value;
				}
				if (!ErrorsExist.IsAnchored)
				{
					ErrorsExist.Value = (bool)argumentsLocal[3].Value;
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)argumentsLocal[0].Value;
				}
				return (bool)returnValue;
			}

			/// <summary>
			/// Unlike the location-setup wrapper, ErrorsExist is out here: both flags start false,
			/// and any earlier error state is not passed in.
			/// </summary>
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, IvItemMstrTable IvItemMstr, out bool ErrorsExist, out bool ProcessSuccess)
			{
			    // Both flags are seeded false; an anchored Field or an unchanged slot would leave
			    // false as the reported value.
			    Field<bool> errorsExistField = false;
			    Field<bool> processSuccessField = false;
			    bool functionResult = Invoke(PcTransactionProcess, IvItemMstr, ref errorsExistField, ref processSuccessField);
			    ErrorsExist = (bool)errorsExistField;
			    ProcessSuccess = (bool)processSuccessField;
			    return functionResult;
			}

			#endregion

			#region Invoke event

			/// <summary>
			/// Snapshot for handlers of this function; both flags are out parameters, so both have
			/// setters that write through to the arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private PcTransactionProcessTable _PcTransactionProcess;
				private IvItemMstrTable _IvItemMstr;
				private bool _ErrorsExist;
				private bool _ProcessSuccess;
				
				/// <summary>
				/// args[0] and args[1] are the two tables, args[2] is ErrorsExist and args[3] is
				/// ProcessSuccess, with no slot for the return value.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_ErrorsExist = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_ProcessSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}
			
			    public virtual bool result
			    {
			        get { return _FunctionReturn; }
			        set { _FunctionReturn = value; _returnValue.Value = value; }
			    }
			    public virtual PcTransactionProcessTable inoutParam1
			    {
			        get { return _PcTransactionProcess; }
			    }
			    public virtual IvItemMstrTable inoutParam2
			    {
			        get { return _IvItemMstr; }
			    }
			    /// <summary>
			    /// Writes args[2], which corresponds to slot 3 of the Invoke array.
			    /// </summary>
			    public virtual bool outParam3
			    {
			        get { return _ErrorsExist; }
			        set { _ErrorsExist = value; _arguments[2].Value = value; }
			    }
			    public virtual bool outParam4
			    {
			        get { return _ProcessSuccess; }
			        set { _ProcessSuccess = value; _arguments[3].Value = value; }
			    }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
		}
		#endregion
		#region Process_FillTemp_Get_ItemUofMDetail function proxy wrapper
		public partial class ProcessFillTempGetItemUofMDetailFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single instance of this wrapper, which is created lazily by _Instance like
			/// the others.
			/// </summary>
			private static ProcessFillTempGetItemUofMDetailFunction instance;
			/// <summary>
			/// Before and after handlers are registered through the shared base-class calls, using
			/// the same pattern as the other wrappers.
			/// </summary>
			public event ProcessFillTempGetItemUofMDetailFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event ProcessFillTempGetItemUofMDetailFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private ProcessFillTempGetItemUofMDetailFunction() {}

			protected override Script WrappedScript
			{
				// Resolves Process_FillTemp_Get_ItemUofMDetail on the zCreateSOPTransactions form
				// each time the script is needed.
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateSOPTransactions"].Functions)["Process_FillTemp_Get_ItemUofMDetail"]; }
			}

			[CLSCompliant(false)]
			public static ProcessFillTempGetItemUofMDetailFunction _Instance
			{
				get { if (instance == null) { instance = new ProcessFillTempGetItemUofMDetailFunction(); } return instance; } 
			} 

			public Dictionary<string, string> UserProperties
			{
				get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; }
			}
			private Dictionary<string, string> userProperties;

			public string Documentation
			{
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}
			private string documentation;

			/// <summary>
			/// Casts each handler to this class's delegate type and passes it an InvokeEventArgs
			/// built from the current arguments and return value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				ProcessFillTempGetItemUofMDetailFunction.InvokeEventHandler typedHandler = (ProcessFillTempGetItemUofMDetailFunction.InvokeEventHandler)handler;
				typedHandler(this, new ProcessFillTempGetItemUofMDetailFunction.InvokeEventArgs(args, returnValue));
			}
		}
		#endregion
	}
}
