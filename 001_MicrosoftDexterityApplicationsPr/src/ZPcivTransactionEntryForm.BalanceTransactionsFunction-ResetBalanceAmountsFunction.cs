/*
 * Wraps functions of the zPCIVTransactionEntry form as nested classes. Each class has one lazily
 * created instance that looks up its script by form and function name. Invoke packs the return
 * slot and the parameters into an Argument array, runs the script, and copies the return value and
 * any ref values back out. Handlers can attach before or after the script through two events. Each
 * firing builds a fresh InvokeEventArgs that converts the raw argument values into typed fields,
 * and setting result or an in/out property writes to both the cached field and the underlying
 * argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics; 

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZPcivTransactionEntryForm : FormProxy, IDisposable
	{
		public partial class BalanceTransactionsFunction : FunctionBase
		{
			/// <summary>
			/// Single shared instance. _Instance creates it on first read and reuses it afterwards,
			/// and the private constructor prevents any other copy.
			/// </summary>
			private static BalanceTransactionsFunction instance;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				// Removal passes no attach type, so the same call serves both the before and the
				// after event.
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private BalanceTransactionsFunction() { }
			/// <summary>
			/// The script is resolved by name from root.Dictionary on every read and is not cached.
			/// Both the form name and the function name must match the dictionary entries.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zPCIVTransactionEntry"].Functions[@"BalanceTransactions"]; } }
			/// <summary>
			/// The instance is created on first access, and every later read returns that same
			/// object.
			/// </summary>
			[CLSCompliant(false)]
			public static BalanceTransactionsFunction _Instance { get { if(instance == null) { instance = new BalanceTransactionsFunction(); } return instance; } }
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// The dictionary is created empty on first read and kept, so callers can add entries
			/// without a null check.
			/// </summary>
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> mod = new Dictionary<string, string>(); userProperties = mod; } return userProperties; } }
			private string documentation;
			public string Documentation { get { if(documentation == null) { documentation = @""; } return documentation; } }
			/// <summary>
			/// Called with each attached handler. The handler must be an InvokeEventHandler, or the
			/// cast throws InvalidCastException. A new args object is built for every call, so each
			/// handler sees the argument values as they stand at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var callback = (InvokeEventHandler)handler;
				var e = new InvokeEventArgs(args, returnValue);
				callback(this, e);
			}
			public bool Invoke()
			{
				// One slot only: index 0 carries the boolean return value of the script.
				var arguments = new Argument[1];
				// The field starts false and stays false unless the script writes the return slot.
				Field<bool> localresult = false;
				arguments[0] = PrimitiveToArgument(localresult);
				// Runs the script with no options. The script's return value lands in
				// arguments[0].
				WrappedScript.Invoke(arguments, InvokeOptions.None);

				// The return value is read back from the argument only when the field is not
				// anchored. Otherwise the field is returned as it stands.
				if(!localresult.IsAnchored)
				{
					localresult.Value = (bool)arguments[0].Value;
				}
				return localresult;
			}

			/// <summary>
			/// Typed view of one call for event handlers. The return value is taken from
			/// returnValue when the object is constructed.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _ContinueSave;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
				// Convert.ChangeType throws InvalidCastException if the return value is null,
				// because bool is a value type.
				_ContinueSave = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get
					{
						return _ContinueSave;
					}
					set
					{
						// The setter updates both the cached copy and the base's return argument,
						// so later reads of result and of the return argument agree.
						_ContinueSave = value;
						_returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class CountRecordsFunction : FunctionBase
		{
			private static CountRecordsFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CountRecordsFunction() { }
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zPCIVTransactionEntry"].Functions[@"CountRecords"]; } }
			[CLSCompliant(false)]
			public static CountRecordsFunction _Instance { get { if(instance == null) { instance = new CountRecordsFunction(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> mod = new Dictionary<string, string>(); userProperties = mod; } return userProperties; } }
			private string documentation;
			public string Documentation { get { if(documentation == null) { documentation = @""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var callback = (InvokeEventHandler)handler;
				var e = new InvokeEventArgs(args, returnValue);
				callback(this, e);
			}
			/// <summary>
			/// Same pattern as BalanceTransactions, except the return slot carries an Int16 that
			/// starts at 0.
			/// </summary>
			public Int16 Invoke()
			{
				var arguments = new Argument[1];
				Field<Int16> localresult = (Int16)0;
				arguments[0] = PrimitiveToArgument(localresult);
				WrappedScript.Invoke(arguments, InvokeOptions.None);

				if(!localresult.IsAnchored)
				{
					// This cast unboxes directly, so the argument must hold a boxed Int16. Any
					// other numeric type throws InvalidCastException.
					localresult.Value = (Int16)arguments[0].Value;
				}
				return localresult;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _RecordCount;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
				// Unlike the unbox in Invoke, Convert.ChangeType accepts any IConvertible value
				// but throws OverflowException outside -32768 to 32767. For example, a value of
				// 40000 would throw here.
				_RecordCount = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
				}
				public virtual Int16 result
				{
					get
					{
						return _RecordCount;
					}
					set
					{
						_RecordCount = value;
						_returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class DeleteTransactionsFunction : FunctionBase
		{
			private static DeleteTransactionsFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private DeleteTransactionsFunction() { }
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zPCIVTransactionEntry"].Functions[@"DeleteTransactions"]; } }
			[CLSCompliant(false)]
			public static DeleteTransactionsFunction _Instance { get { if(instance == null) { instance = new DeleteTransactionsFunction(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> mod = new Dictionary<string, string>(); userProperties = mod; } return userProperties; } }
			private string documentation;
			public string Documentation { get { if(documentation == null) { documentation = @""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var callback = (InvokeEventHandler)handler;
				var e = new InvokeEventArgs(args, returnValue);
				callback(this, e);
			}
			/// <summary>
			/// AskUser goes into slot 1, behind the return slot. It is read-only, so nothing is
			/// copied back into it after the script runs.
			/// </summary>
			public bool Invoke(FieldReadOnly<bool> AskUser)
			{
				var arguments = new Argument[2];
				Field<bool> localresult = false;
				arguments[0] = PrimitiveToArgument(localresult);
				arguments[1] = PrimitiveToArgument(AskUser);
				WrappedScript.Invoke(arguments, InvokeOptions.None);

				if(!localresult.IsAnchored)
				{
					localresult.Value = (bool)arguments[0].Value;
				}
				return localresult;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private bool _AskUser;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
				_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Parameters arrive here without the return slot. AskUser is args[0] here,
				// although Invoke placed it at arguments[1].
				_AskUser = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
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
				/// <summary>
				/// Read-only: a handler can inspect AskUser but cannot change it.
				/// </summary>
				public virtual bool inParam1
				{
					get
					{
						return _AskUser;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class FillTempTableFunction : FunctionBase
		{
			private static FillTempTableFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private FillTempTableFunction() { }
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zPCIVTransactionEntry"].Functions[@"FillTempTable"]; } }
			[CLSCompliant(false)]
			public static FillTempTableFunction _Instance { get { if(instance == null) { instance = new FillTempTableFunction(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> mod = new Dictionary<string, string>(); userProperties = mod; } return userProperties; } }
			private string documentation;
			public string Documentation { get { if(documentation == null) { documentation = @""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var callback = (InvokeEventHandler)handler;
				var e = new InvokeEventArgs(args, returnValue);
				callback(this, e);
			}
			/// <summary>
			/// Slot layout: arguments[0] is the return, [1] DocumentType, [2] DocumentNumber, [3]
			/// DocumentSequenceNumber. Only the return value is read back after the call.
			/// </summary>
			public bool Invoke(FieldReadOnly<Int16> DocumentType, FieldReadOnly<string> DocumentNumber, FieldReadOnly<Int32> DocumentSequenceNumber)
			{
				var arguments = new Argument[4];
				Field<bool> localresult = false;
				arguments[0] = PrimitiveToArgument(localresult);
				arguments[1] = PrimitiveToArgument(DocumentType);
				arguments[2] = PrimitiveToArgument(DocumentNumber);
				arguments[3] = PrimitiveToArgument(DocumentSequenceNumber);
				WrappedScript.Invoke(arguments, InvokeOptions.None);

				if(!localresult.IsAnchored)
				{
					localresult.Value = (bool)arguments[0].Value;
				}
				return localresult;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private Int16 _DocumentType;
				private string _DocumentNumber;
				private Int32 _DocumentSequenceNumber;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
				_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Indexes are one lower than in Invoke's array: args[0] through args[2] hold the
				// three inputs.
				_DocumentType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				// A null document number stays null, because ChangeType returns null when the
				// target is a reference type such as string.
				_DocumentNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// A value outside the Int32 range makes ChangeType throw OverflowException.
				_DocumentSequenceNumber = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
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
				/// <summary>
				/// The input properties have getters only, so handlers can read the document keys
				/// but not replace them.
				/// </summary>
				public virtual Int16 inParam1
				{
					get
					{
						return _DocumentType;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return _DocumentNumber;
					}
				}
				public virtual Int32 inParam3
				{
					get
					{
						return _DocumentSequenceNumber;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class GetWindowStateFunction : FunctionBase
		{
			private static GetWindowStateFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetWindowStateFunction() { }
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zPCIVTransactionEntry"].Functions[@"GetWindowState"]; } }
			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance { get { if(instance == null) { instance = new GetWindowStateFunction(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> mod = new Dictionary<string, string>(); userProperties = mod; } return userProperties; } }
			private string documentation;
			public string Documentation { get { if(documentation == null) { documentation = @""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var callback = (InvokeEventHandler)handler;
				var e = new InvokeEventArgs(args, returnValue);
				callback(this, e);
			}
			/// <summary>
			/// Returns the Int16 the script writes into slot 0, or 0 if the script leaves the slot
			/// untouched.
			/// </summary>
			public Int16 Invoke()
			{
				var arguments = new Argument[1];
				Field<Int16> localresult = (Int16)0;
				arguments[0] = PrimitiveToArgument(localresult);
				WrappedScript.Invoke(arguments, InvokeOptions.None);

				if(!localresult.IsAnchored)
				{
					localresult.Value = (Int16)arguments[0].Value;
				}
				return localresult;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _WindowState;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
				// Same conversion rules as the CountRecords args: any IConvertible value is
				// accepted if it fits in Int16.
				_WindowState = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
				}
				public virtual Int16 result
				{
					get
					{
						return _WindowState;
					}
					set
					{
						_WindowState = value;
						_returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class HandleTaskCostCategoriesFunction : FunctionBase
		{
			private static HandleTaskCostCategoriesFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private HandleTaskCostCategoriesFunction() { }
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zPCIVTransactionEntry"].Functions[@"HandleTaskCostCategories"]; } }
			[CLSCompliant(false)]
			public static HandleTaskCostCategoriesFunction _Instance { get { if(instance == null) { instance = new HandleTaskCostCategoriesFunction(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> mod = new Dictionary<string, string>(); userProperties = mod; } return userProperties; } }
			private string documentation;
			public string Documentation { get { if(documentation == null) { documentation = @""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var callback = (InvokeEventHandler)handler;
				var e = new InvokeEventArgs(args, returnValue);
				callback(this, e);
			}
			/// <summary>
			/// Five slots: the return, three inputs, and the in/out CostCategoryAllowed at index 4.
			/// The flag is passed by ref so the caller's Field object receives the script's change.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<Int16> CostCategory, ref Field<bool> CostCategoryAllowed)
			{
				var arguments = new Argument[5];
				Field<bool> localresult = false;
				arguments[0] = PrimitiveToArgument(localresult);
				arguments[1] = PrimitiveToArgument(ProjectId);
				arguments[2] = PrimitiveToArgument(TaskId);
				arguments[3] = PrimitiveToArgument(CostCategory);
				arguments[4] = PrimitiveToArgument(CostCategoryAllowed);
				WrappedScript.Invoke(arguments, InvokeOptions.None);

				// The in/out flag is copied back before the return value. Each copy happens only
				// when its own field is not anchored.
				if(!CostCategoryAllowed.IsAnchored)
				{
					CostCategoryAllowed.Value = (bool)arguments[4].Value;
				}

				if(!localresult.IsAnchored)
				{
					localresult.Value = (bool)arguments[0].Value;
				}
				return localresult;
			}

			/// <summary>
			/// Overload for plain values. It wraps them in fields, calls the field overload, then
			/// copies the possibly changed flag back. Example: called with CostCategoryAllowed
			/// false, if the script sets index 4 to true, arg4 becomes true and so does the
			/// caller's variable.
			/// </summary>
			public bool Invoke(string ProjectId, string TaskId, Int16 CostCategory, ref bool CostCategoryAllowed)
			{
				FieldReadOnly<string> arg1 = ProjectId;
				FieldReadOnly<string> arg2 = TaskId;
				FieldReadOnly<Int16> arg3 = CostCategory;
				Field<bool> arg4 = CostCategoryAllowed;
				bool retVal = Invoke(arg1, arg2, arg3, ref arg4);
				// Without this copy the caller's bool would keep its input value, since arg4 is a
				// separate Field.
				CostCategoryAllowed = arg4;
				return retVal;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private string _ProjectId;
				private string _TaskId;
				private Int16 _CostCategory;
				private bool _CostCategoryAllowed;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
				// As in the other wrappers, a null return value makes the bool conversion throw
				// InvalidCastException.
				_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_TaskId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_CostCategory = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				// The in/out flag is args[3] here but arguments[4] in Invoke, because the return
				// slot is not part of args.
				_CostCategoryAllowed = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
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
				public virtual string inParam1
				{
					get
					{
						return _ProjectId;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return _TaskId;
					}
				}
				public virtual Int16 inParam3
				{
					get
					{
						return _CostCategory;
					}
				}
				/// <summary>
				/// The only writable parameter property. Its setter updates both the cached flag
				/// and _arguments[3], so the two stay equal after a handler changes the value.
				/// </summary>
				public virtual bool inoutParam4
				{
					get
					{
						return _CostCategoryAllowed;
					}
					set
					{
						_CostCategoryAllowed = value;
						_arguments[3].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class ResetBalanceAmountsFunction : FunctionBase
		{
			/// <summary>
			/// Shared instance for the ResetBalanceAmounts wrapper. It follows the same singleton
			/// and event pattern as the other function classes.
			/// </summary>
			private static ResetBalanceAmountsFunction instance;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, as in the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ResetBalanceAmountsFunction() { }
			/// <summary>
			/// The ResetBalanceAmounts script is resolved by name on every read, with no caching.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms[@"zPCIVTransactionEntry"].Functions[@"ResetBalanceAmounts"]; } }
			[CLSCompliant(false)]
			public static ResetBalanceAmountsFunction _Instance { get { if(instance == null) { instance = new ResetBalanceAmountsFunction(); } return instance; } }
			/// <summary>
			/// Backing field for per-function user properties. It is null until something assigns
			/// it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Backing field for the documentation text. It is null until something assigns it.
			/// </summary>
			private string documentation;
		}

	}
}
