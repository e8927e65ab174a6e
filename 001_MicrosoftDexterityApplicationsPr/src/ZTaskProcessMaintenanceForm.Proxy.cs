/*
 * Wraps script functions and tables of the zTaskProcessMaintenance form as typed C# objects. Each
 * function class is a single shared instance, created on first use. It finds its script by form
 * and function name, packs a return slot and the caller's parameters into an Argument array, runs
 * the script, and returns the result. Handlers attached through the Before and After events are
 * invoked through FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs.
 * FormFunctions hands out these shared instances, and FormTables creates each table object on
 * first access and then keeps it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZTaskProcessMaintenanceForm : FormProxy, IDisposable
	{
		public partial class SetTableRangeFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// The getter reads the cached field. The setter writes both that field and
				/// _returnValue, so a handler that changes the result also changes the value passed
				/// back to the caller.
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
				/// This parameter is both in and out, so it has a getter and no setter here. A
				/// handler works on the table object it returns rather than swapping in a new one.
				/// </summary>
				public virtual PcTransactionImportTable inoutParam1
				{
					get
					{
						return _PcTransactionImport;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return _BatchId;
					}
				}
				public virtual bool inParam3
				{
					get
					{
						return _ErrorsOnly;
					}
				}
				/// <summary>
				/// The two optional parameters have getters like the required ones. What they hold
				/// when the caller left them out depends on how the event args were filled.
				/// </summary>
				public virtual string inOptionalParam4
				{
					get
					{
						return _ImportNumber;
					}
				}
				public virtual int inOptionalParam5
				{
					get
					{
						return _ImportRow;
					}
				}
			}
		}


		/// <summary>
		/// Proxy for the form's SetUserDefinedFields function. It takes no parameters, so Invoke
		/// passes only the return slot.
		/// </summary>
		public class SetUserDefinedFieldsFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


			/// <summary>
			/// Holds the single shared instance once _Instance has been read. It stays null until
			/// then.
			/// </summary>
			private static SetUserDefinedFieldsFunction instance;
			/// <summary>
			/// Created empty on first read of UserProperties, so callers never get null and can add
			/// entries right away.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;


			#region events

			/// <summary>
			/// The add accessor registers the handler with AttachType.Before and the After event
			/// uses AttachType.After. Both remove accessors call the same RemoveEventHandler, so
			/// the attach type is not passed when a handler is removed.
			/// </summary>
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

			#endregion


			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an object of this
			/// class.
			/// </summary>
			SetUserDefinedFieldsFunction()
			{}


			/// <summary>
			/// Lazy creation with a null check: the first read creates the object and later reads
			/// return the same one.
			/// </summary>
			[System.CLSCompliant(false)]
			public static SetUserDefinedFieldsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetUserDefinedFieldsFunction();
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
						var props = new Dictionary<string, string>();
						userProperties = props;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Lazily set to an empty literal on first read, so the property never returns null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// The script is looked up by form and function name on every access, not cached. A
			/// name that does not match the dictionary fails here, not at construction.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zTaskProcessMaintenance"].Functions["SetUserDefinedFields"]; }
			}
			/// <summary>
			/// The base class passes the handler as a plain Delegate. It is cast to this class's
			/// InvokeEventHandler, which is the type AddEventHandler was given, and then called
			/// with freshly built typed args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The return value travels as argument 0. A Field&lt;bool&gt; wraps it so the script
			/// can write to it, and the value left there is what Invoke returns.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				Field<bool> local__FunctionReturn = default(bool);
				args[0] = PrimitiveToArgument(local__FunctionReturn);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// A field that is not anchored does not get the script's write on its own, so the
				// value is copied back from args[0]. An anchored field is left as the script left
				// it.
				if (!local__FunctionReturn.IsAnchored)
				{
					local__FunctionReturn.Value = (bool)args[0].Value;
				}
				return local__FunctionReturn;
			}


			/// <summary>
			/// Copies the return value once, at construction, into a typed field. Reading result
			/// later does not see changes made through other paths.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;


				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws if returnValue.Value is null or cannot convert to
					// bool.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}


				public virtual bool result
				{
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
			}
		}


		/// <summary>
		/// Proxy for SetWindowState. Invoke sends a return slot plus one optional short window
		/// state.
		/// </summary>
		public class SetWindowStateFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


			private static SetWindowStateFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;


			#region events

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

			#endregion


			SetWindowStateFunction()
			{}


			[System.CLSCompliant(false)]
			public static SetWindowStateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetWindowStateFunction();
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
						var props = new Dictionary<string, string>();
						userProperties = props;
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
						documentation = @"";
					}
					return documentation;
				}
			}


			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zTaskProcessMaintenance"].Functions["SetWindowState"]; }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// WindowState is marked Optional, so callers may leave it out and get the default
			/// FieldReadOnly&lt;short&gt; for that slot.
			/// </summary>
			public bool Invoke([Optional]FieldReadOnly<short> WindowState)
			{
				// Layout is [return, WindowState]. For example, Invoke(3) fills args[1] with 3 and
				// args[0] with false before the call.
				Argument[] args = new Argument[2];
				Field<bool> local__FunctionReturn = default(bool);
				args[0] = PrimitiveToArgument(local__FunctionReturn);
				args[1] = PrimitiveToArgument(WindowState);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!local__FunctionReturn.IsAnchored)
				{
					local__FunctionReturn.Value = (bool)args[0].Value;
				}
				return local__FunctionReturn;
			}


			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private short _WindowState;


				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The window state is read from args[0], which the event args receive apart
					// from returnValue. The return value is not read from this array.
					_WindowState = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}


				public virtual bool result
				{
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
				public virtual short inOptionalParam1
				{
					get { return _WindowState; }
				}
			}
		}


		/// <summary>
		/// Proxy for ValidateImportNumber. The bool it returns is stored in the event args as
		/// _ValidImportNumber.
		/// </summary>
		public class ValidateImportNumberFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


			private static ValidateImportNumberFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;


			#region events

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

			#endregion


			ValidateImportNumberFunction()
			{}


			[System.CLSCompliant(false)]
			public static ValidateImportNumberFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ValidateImportNumberFunction();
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
						var props = new Dictionary<string, string>();
						userProperties = props;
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
						documentation = @"";
					}
					return documentation;
				}
			}


			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zTaskProcessMaintenance"].Functions["ValidateImportNumber"]; }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Takes a batch id and an import number, read-only, and returns the bool the script
			/// leaves in the return slot.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber)
			{
				// Three slots: [return, BatchId, ImportNumber].
				Argument[] args = new Argument[3];
				Field<bool> local__FunctionReturn = default(bool);
				args[0] = PrimitiveToArgument(local__FunctionReturn);
				args[1] = PrimitiveToArgument(BatchId);
				args[2] = PrimitiveToArgument(ImportNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!local__FunctionReturn.IsAnchored)
				{
					local__FunctionReturn.Value = (bool)args[0].Value;
				}
				return local__FunctionReturn;
			}


			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _ValidImportNumber;
				private string _BatchId;
				private string _ImportNumber;


				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_ValidImportNumber = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Strings convert with ChangeType and stay null when the argument value is
					// null. Unlike the bool cast above, this does not throw.
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}


				public virtual bool result
				{
					get { return _ValidImportNumber; }
					set { _ValidImportNumber = value; _returnValue.Value = value; }
				}
				public virtual string inParam1
				{
					get { return _BatchId; }
				}
				public virtual string inParam2
				{
					get { return _ImportNumber; }
				}
			}
		}


		/// <summary>
		/// Proxy for ValidateImportRow, which adds an int row number to the batch and import
		/// number.
		/// </summary>
		public class ValidateImportRowFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


			private static ValidateImportRowFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;


			#region events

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

			#endregion


			ValidateImportRowFunction()
			{}


			[System.CLSCompliant(false)]
			public static ValidateImportRowFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ValidateImportRowFunction();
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
						var props = new Dictionary<string, string>();
						userProperties = props;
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
						documentation = @"";
					}
					return documentation;
				}
			}


			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zTaskProcessMaintenance"].Functions["ValidateImportRow"]; }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber, FieldReadOnly<int> ImportRow)
			{
				// Four slots. For example, Invoke("B1", "IMP7", 5) builds [false, "B1", "IMP7",
				// 5], and the script's result in slot 0 is returned.
				Argument[] args = new Argument[4];
				Field<bool> local__FunctionReturn = default(bool);
				args[0] = PrimitiveToArgument(local__FunctionReturn);
				args[1] = PrimitiveToArgument(BatchId);
				args[2] = PrimitiveToArgument(ImportNumber);
				args[3] = PrimitiveToArgument(ImportRow);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!local__FunctionReturn.IsAnchored)
				{
					local__FunctionReturn.Value = (bool)args[0].Value;
				}
				return local__FunctionReturn;
			}


			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _ValidImportRow;
				private string _BatchId;
				private string _ImportNumber;
				private int _ImportRow;


				/// <summary>
				/// Parameters are read in the same order as Invoke's arguments: batch id, import
				/// number, row. Here they are at indexes 0 to 2 of the array the event args
				/// receive.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_ValidImportRow = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// The row is converted with ChangeType to int, which throws on null or on a
					// value outside the int range.
					_ImportRow = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}


				public virtual bool result
				{
					get { return _ValidImportRow; }
					set { _ValidImportRow = value; _returnValue.Value = value; }
				}
				public virtual string inParam1
				{
					get { return _BatchId; }
				}
				public virtual string inParam2
				{
					get { return _ImportNumber; }
				}
				public virtual int inParam3
				{
					get { return _ImportRow; }
				}
			}
		}


		/// <summary>
		/// Groups the form's function proxies. Every property returns the class's shared _Instance,
		/// so two FormFunctions objects give the same function objects.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{}

			/// <summary>
			/// OriginalName holds the script's own function name. The C# property name can differ
			/// from it.
			/// </summary>
			[OriginalName("GetWindowState")] public GetWindowStateFunction GetWindowState { get { return GetWindowStateFunction._Instance; } }
			[OriginalName("SetTableRange")] public SetTableRangeFunction SetTableRange { get { return SetTableRangeFunction._Instance; } }
			[OriginalName("SetUserDefinedFields")] public SetUserDefinedFieldsFunction SetUserDefinedFields { get { return SetUserDefinedFieldsFunction._Instance; } }
			[OriginalName("SetWindowState")] public SetWindowStateFunction SetWindowState { get { return SetWindowStateFunction._Instance; } }
			[OriginalName("ValidateImportNumber")] public ValidateImportNumberFunction ValidateImportNumber { get { return ValidateImportNumberFunction._Instance; } }
			[OriginalName("ValidateImportRow")] public ValidateImportRowFunction ValidateImportRow { get { return ValidateImportRowFunction._Instance; } }
		}


		/// <summary>
		/// Lazily builds one table object per table for this form. Each one is kept in its field
		/// after the first read.
		/// </summary>
		public class FormTables
		{
			private PcTransactionImportTable _PcTransactionImport;
			private PmSetpTable _PmSetp;
			private RmDocumentSetpTable _RmDocumentSetp;
			private PcCostCategoryMasterTable _PcCostCategoryMaster;
			private PcSystemMasterTable _PcSystemMaster;
			private IvItemMstrTable _IvItemMstr;
			private BatchHeadersTable _BatchHeaders;

			protected internal FormTables()
			{}

			[OriginalName("pcTransactionImport")]
			public PcTransactionImportTable PcTransactionImport
			{
				get
				{
					if (_PcTransactionImport == null)
					{
						// Each table is constructed with the form name, which ties the table
						// object to this form rather than to a global table.
						_PcTransactionImport = new PcTransactionImportTable("zTaskProcessMaintenance");
					}
					return _PcTransactionImport;
				}
			}

			[OriginalName("PM_SETP")]
			public PmSetpTable PmSetp
			{
				get
				{
					if (_PmSetp == null)
					{
						_PmSetp = new PmSetpTable("zTaskProcessMaintenance");
					}
					return _PmSetp;
				}
			}

			[OriginalName("RM_Document_SETP")]
			public RmDocumentSetpTable RmDocumentSetp
			{
				get
				{
					if (_RmDocumentSetp == null)
					{
						_RmDocumentSetp = new RmDocumentSetpTable("zTaskProcessMaintenance");
					}
					return _RmDocumentSetp;
				}
			}

			[OriginalName("pcCostCategoryMaster")]
			public PcCostCategoryMasterTable PcCostCategoryMaster
			{
				get
				{
					if (_PcCostCategoryMaster == null)
					{
						_PcCostCategoryMaster = new PcCostCategoryMasterTable("zTaskProcessMaintenance");
					}
					return _PcCostCategoryMaster;
				}
			}

			[OriginalName("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster
			{
				get
				{
					if (_PcSystemMaster == null)
					{
						_PcSystemMaster = new PcSystemMasterTable("zTaskProcessMaintenance");
					}
					return _PcSystemMaster;
				}
			}

			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("zTaskProcessMaintenance");
					}
					return _IvItemMstr;
				}
			}

			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null)
					{
						_BatchHeaders = new BatchHeadersTable("zTaskProcessMaintenance");
					}
					return _BatchHeaders;
				}
			}
		}


		/// <summary>
		/// Has only a constructor that other code can reach only from within this assembly or from
		/// derived classes. It defines no command members.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{}
		}
	}
}
