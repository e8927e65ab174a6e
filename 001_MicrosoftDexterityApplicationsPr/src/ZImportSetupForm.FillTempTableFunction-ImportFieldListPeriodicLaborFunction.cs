/*
 * Exposes functions of the zImportSetup form to .NET code as wrapper classes that look up their
 * Dexterity script by form and function name and call it through the bridge. A caller takes a
 * class's _Instance and passes field or table values to Invoke. Invoke puts the script's return
 * value in slot 0 of the argument array, ahead of the parameters, and returns it after the call.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs
 * built from the raw arguments, where the return value is separate and the parameters start at
 * index 0. Setting result on those args writes through to the bridge's return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZImportSetupForm : FormProxy
	{
		public partial class FillTempTableFunction : FunctionBase
		{
			/// <summary>
			/// Signature shared by the before and after events of this function; handlers receive
			/// the unpacked arguments below.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Unpacks the raw bridge arguments in script parameter order. The Boolean return
				/// comes from returnValue. args[0] to args[2] are table references, each wrapped
				/// through the matching table type's singleton Clone. args[3] is converted to the
				/// String import id. If the order here drifts from the script's parameter order,
				/// the casts to TableReferenceValue or the conversions would fail.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = ((Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean)));
					_ZImportFieldList = ZImportFieldListTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_ZImportFieldMappingTemp = ZImportFieldMappingTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_ZImportFieldTranslationTemp = ZImportFieldTranslationTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_ImportId = ((String)Convert.ChangeType(args[3].Value, typeof(String)));
				}
				/// <summary>
				/// The setter updates both the cached value and the bridge return argument, so a
				/// value a handler assigns reaches the function's return slot and not only this
				/// object; the getter just reads the cached copy.
				/// </summary>
				public virtual Boolean result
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
				/// The three table parameters have only getters, so a handler works with the
				/// wrappers built in the constructor and cannot swap them.
				/// </summary>
				public virtual ZImportFieldListTable inoutParam1
				{
					get
					{
						return _ZImportFieldList;
					}
				}
				public virtual ZImportFieldMappingTempTable inoutParam2
				{
					get
					{
						return _ZImportFieldMappingTemp;
					}
				}
				public virtual ZImportFieldTranslationTempTable inoutParam3
				{
					get
					{
						return _ZImportFieldTranslationTemp;
					}
				}
				/// <summary>
				/// No setter, so a handler cannot change the import id through these args.
				/// </summary>
				public virtual String inParam4
				{
					get
					{
						return _ImportId;
					}
				}
			}
		}

		/// <summary>
		/// Wraps the form's FormatDate function, which takes a DateTime and an Int16 format code
		/// and returns a String.
		/// </summary>
		public class FormatDateFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				String _FormatDate;

				DateTime _InDate;
				Int16 _DateFormat;

				/// <summary>
				/// Converts each raw value with Convert.ChangeType. A numeric args[1] outside the
				/// Int16 range, such as 40000, makes ChangeType throw an OverflowException before
				/// any handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FormatDate = ((String)Convert.ChangeType(returnValue.Value, typeof(String)));
					_InDate = ((DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime)));
					_DateFormat = ((Int16)Convert.ChangeType(args[1].Value, typeof(Int16)));
				}
				/// <summary>
				/// Same write-through as the other result setters: assigning here also sets
				/// _returnValue.Value, which is what the bridge reads back as the String result.
				/// </summary>
				public virtual String result
				{
					get
					{
						return _FormatDate;
					}
					set
					{
						_FormatDate = value;
						_returnValue.Value = value;
					}
				}

				public virtual DateTime inParam1
				{
					get
					{
						return _InDate;
					}
				}
				public virtual Int16 inParam2
				{
					get
					{
						return _DateFormat;
					}
				}
			}
			/// <summary>
			/// One instance per type, created lazily by _Instance and shared by every caller
			/// afterwards.
			/// </summary>
			static FormatDateFunction instance = null;
			/// <summary>
			/// Stays null until UserProperties is first read, then holds the same dictionary for
			/// the life of the instance.
			/// </summary>
			Dictionary<String,String> userProperties = null;
			String documentation = null;

			/// <summary>
			/// Handlers added here attach with AttachType.Before and those on InvokeAfterOriginal
			/// with AttachType.After; both events remove through the same RemoveEventHandler call.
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
			/// Private, so instances come only from _Instance.
			/// </summary>
			FormatDateFunction()
			{
			}
			/// <summary>
			/// Resolved on every read instead of cached, by form name "zImportSetup" and function
			/// name "FormatDate"; Invoke depends on this lookup for each call.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zImportSetup"].Functions["FormatDate"];
				}
			}

			/// <summary>
			/// The first access constructs the instance; later accesses return that same object.
			/// </summary>
			[CLSCompliant(false)]
			public static FormatDateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FormatDateFunction();
					}
					return instance;
				}
			}

			public Dictionary<String,String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String,String> _dictionary = new Dictionary<String,String>();

						userProperties = _dictionary;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// The lazy branch only ever assigns an empty string, so every read returns "" and
			/// later reads return the cached value.
			/// </summary>
			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						String _documentation = "";

						documentation = _documentation;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Receives a handler as a plain Delegate and casts it back to this class's handler
			/// type. It then builds fresh InvokeEventArgs over the same args and returnValue, so a
			/// result set by the handler lands in the shared returnValue.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The array is one longer than the parameter list because the return value takes slot
			/// 0: args[0] is the String result, args[1] the date, args[2] the format code.
			/// </summary>
			public String Invoke(FieldReadOnly<DateTime> InDate, FieldReadOnly<Int16> DateFormat)
			{
				Argument[] args = new Argument[3];

				// A Field wrapping a null String serves as the return argument before the script
				// runs.
				Field<String> _FormatDate = (Field<String>)(String)null;
				args[0] = PrimitiveToArgument<String>(_FormatDate);
				args[1] = PrimitiveToArgument<DateTime>(InDate);
				args[2] = PrimitiveToArgument<Int16>(DateFormat);
				WrappedScript.Invoke(args, InvokeOptions.Normal);
				// For a field that is not anchored, the value the script left in args[0] is copied
				// into the field; an anchored field is returned without that copy.
				if (!_FormatDate.IsAnchored)
				{
					_FormatDate.Value = ((String)args[0].Value);
				}
				// For example, if the script leaves a formatted date string in args[0], that
				// string is copied into _FormatDate and is what this cast returns.
				return (String)_FormatDate;
			}
		}

		/// <summary>
		/// Wraps the form's GetWindowState function, which takes no parameters and returns an
		/// Int16.
		/// </summary>
		public class GetWindowStateFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				Int16 _WindowState;

				/// <summary>
				/// Only the return value is unpacked, because the script has no parameters to
				/// expose to handlers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_WindowState = ((Int16)Convert.ChangeType(returnValue.Value, typeof(Int16)));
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
			/// <summary>
			/// Singleton slot filled on first use of _Instance.
			/// </summary>
			static GetWindowStateFunction instance = null;
			Dictionary<String,String> userProperties = null;
			String documentation = null;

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
			/// <summary>
			/// Attaches handlers to run after the script with AttachType.After; removal goes
			/// through RemoveEventHandler whichever event was used to add.
			/// </summary>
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
			GetWindowStateFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looks up "GetWindowState" on the "zImportSetup" form each time the property
					// is read.
					return root.Dictionary.Forms["zImportSetup"].Functions["GetWindowState"];
				}
			}

			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetWindowStateFunction();
					}
					return instance;
				}
			}

			public Dictionary<String,String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String,String> _dictionary = new Dictionary<String,String>();

						userProperties = _dictionary;
					}
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						String _documentation = "";

						documentation = _documentation;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Casts the stored handler back to this class's delegate type and calls it with event
			/// args built from the current arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public Int16 Invoke()
			{
				// The array holds just the return slot, since the function takes no parameters.
				Argument[] args = new Argument[1];

				// Seeded with 0. If the field is not anchored, the Int16 the script leaves in
				// args[0] replaces that 0 before it is returned.
				Field<Int16> _WindowState = (Field<Int16>)(Int16)0;
				args[0] = PrimitiveToArgument<Int16>(_WindowState);
				WrappedScript.Invoke(args, InvokeOptions.Normal);
				if (!_WindowState.IsAnchored)
				{
					_WindowState.Value = ((Int16)args[0].Value);
				}
				return (Int16)_WindowState;
			}
		}

		/// <summary>
		/// Wraps ImportFieldList_Budget, which receives a ZImportFieldListTable and returns a
		/// Boolean. The Expense, GL and Payables classes below follow the same shape against their
		/// own function names.
		/// </summary>
		public class ImportFieldListBudgetFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				Boolean _FunctionReturn;

				ZImportFieldListTable _ZImportFieldList;

				/// <summary>
				/// Here args[0] is the table reference for the first parameter, because the return
				/// value arrives separately in returnValue; Invoke is different, and there index 0
				/// is the return slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = ((Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean)));
					_ZImportFieldList = ZImportFieldListTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				public virtual Boolean result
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

				public virtual ZImportFieldListTable inoutParam1
				{
					get
					{
						return _ZImportFieldList;
					}
				}
			}
			static ImportFieldListBudgetFunction instance = null;
			Dictionary<String,String> userProperties = null;
			String documentation = null;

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
			ImportFieldListBudgetFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Function name lookup on the "zImportSetup" form, done on every read of the
					// property.
					return root.Dictionary.Forms["zImportSetup"].Functions["ImportFieldList_Budget"];
				}
			}

			[CLSCompliant(false)]
			public static ImportFieldListBudgetFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ImportFieldListBudgetFunction();
					}
					return instance;
				}
			}

			public Dictionary<String,String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String,String> _dictionary = new Dictionary<String,String>();

						userProperties = _dictionary;
					}
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						String _documentation = "";

						documentation = _documentation;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Casts the handler back to this class's delegate type and gives it new event args
			/// over the call's arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 carries the Boolean return and slot 1 the table, so the array length is 2 for
			/// one parameter.
			/// </summary>
			public Boolean Invoke(ZImportFieldListTable ZImportFieldList)
			{
				Argument[] args = new Argument[2];

				Field<Boolean> _FunctionReturn = (Field<Boolean>)false;
				args[0] = PrimitiveToArgument<Boolean>(_FunctionReturn);
				// Table.ToArgument converts the caller's table wrapper into the bridge argument
				// that the script receives.
				args[1] = Table.ToArgument(ZImportFieldList);
				WrappedScript.Invoke(args, InvokeOptions.Normal);
				// When the return field is not anchored, the Boolean in args[0] after the call is
				// copied into it before being returned.
				if (!_FunctionReturn.IsAnchored)
				{
					_FunctionReturn.Value = ((Boolean)args[0].Value);
				}
				return (Boolean)_FunctionReturn;
			}
		}

		/// <summary>
		/// Same call pattern as the Budget wrapper, bound to the ImportFieldList_Expense function.
		/// </summary>
		public class ImportFieldListExpenseFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				Boolean _FunctionReturn;

				ZImportFieldListTable _ZImportFieldList;

				/// <summary>
				/// The table reference sits at args[0] here because the return value is passed
				/// separately in returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = ((Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean)));
					_ZImportFieldList = ZImportFieldListTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				public virtual Boolean result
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

				public virtual ZImportFieldListTable inoutParam1
				{
					get
					{
						return _ZImportFieldList;
					}
				}
			}
			static ImportFieldListExpenseFunction instance = null;
			Dictionary<String,String> userProperties = null;
			String documentation = null;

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
			ImportFieldListExpenseFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves "ImportFieldList_Expense" on the "zImportSetup" form at each read.
					return root.Dictionary.Forms["zImportSetup"].Functions["ImportFieldList_Expense"];
				}
			}

			[CLSCompliant(false)]
			public static ImportFieldListExpenseFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ImportFieldListExpenseFunction();
					}
					return instance;
				}
			}

			public Dictionary<String,String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String,String> _dictionary = new Dictionary<String,String>();

						userProperties = _dictionary;
					}
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						String _documentation = "";

						documentation = _documentation;
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Return slot first, then the table in slot 1; the Boolean is read back from args[0]
			/// unless the field is anchored.
			/// </summary>
			public Boolean Invoke(ZImportFieldListTable ZImportFieldList)
			{
				Argument[] args = new Argument[2];

				Field<Boolean> _FunctionReturn = (Field<Boolean>)false;
				args[0] = PrimitiveToArgument<Boolean>(_FunctionReturn);
				args[1] = Table.ToArgument(ZImportFieldList);
				WrappedScript.Invoke(args, InvokeOptions.Normal);
				if (!_FunctionReturn.IsAnchored)
				{
					_FunctionReturn.Value = ((Boolean)args[0].Value);
				}
				return (Boolean)_FunctionReturn;
			}
		}

		/// <summary>
		/// Same call pattern as the Budget wrapper, bound to the ImportFieldList_GL function.
		/// </summary>
		public class ImportFieldListGlFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				Boolean _FunctionReturn;

				ZImportFieldListTable _ZImportFieldList;

				/// <summary>
				/// Wraps args[0] through ZImportFieldListTable._Instance.Clone so a handler gets a
				/// typed table, alongside the Boolean return from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = ((Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean)));
					_ZImportFieldList = ZImportFieldListTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				public virtual Boolean result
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

				public virtual ZImportFieldListTable inoutParam1
				{
					get
					{
						return _ZImportFieldList;
					}
				}
			}
			static ImportFieldListGlFunction instance = null;
			Dictionary<String,String> userProperties = null;
			String documentation = null;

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
			ImportFieldListGlFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves "ImportFieldList_GL" on the "zImportSetup" form at each read.
					return root.Dictionary.Forms["zImportSetup"].Functions["ImportFieldList_GL"];
				}
			}

			[CLSCompliant(false)]
			public static ImportFieldListGlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ImportFieldListGlFunction();
					}
					return instance;
				}
			}

			public Dictionary<String,String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String,String> _dictionary = new Dictionary<String,String>();

						userProperties = _dictionary;
					}
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						String _documentation = "";

						documentation = _documentation;
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Seeds the Boolean return with false in args[0], passes the table in args[1], and
			/// reads args[0] back after the script runs unless the field is anchored.
			/// </summary>
			public Boolean Invoke(ZImportFieldListTable ZImportFieldList)
			{
				Argument[] args = new Argument[2];

				Field<Boolean> _FunctionReturn = (Field<Boolean>)false;
				args[0] = PrimitiveToArgument<Boolean>(_FunctionReturn);
				args[1] = Table.ToArgument(ZImportFieldList);
				WrappedScript.Invoke(args, InvokeOptions.Normal);
				if (!_FunctionReturn.IsAnchored)
				{
					_FunctionReturn.Value = ((Boolean)args[0].Value);
				}
				return (Boolean)_FunctionReturn;
			}
		}

		/// <summary>
		/// Same call pattern as the Budget wrapper, bound to the ImportFieldList_Payables function.
		/// </summary>
		public class ImportFieldListPayablesFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				Boolean _FunctionReturn;

				ZImportFieldListTable _ZImportFieldList;

				/// <summary>
				/// Unpacks the Boolean return and wraps the table reference in args[0] for
				/// handlers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = ((Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean)));
					_ZImportFieldList = ZImportFieldListTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				public virtual Boolean result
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

				public virtual ZImportFieldListTable inoutParam1
				{
					get
					{
						return _ZImportFieldList;
					}
				}
			}
			static ImportFieldListPayablesFunction instance = null;
			Dictionary<String,String> userProperties = null;
			String documentation = null;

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
			ImportFieldListPayablesFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves "ImportFieldList_Payables" on the "zImportSetup" form at each read.
					return root.Dictionary.Forms["zImportSetup"].Functions["ImportFieldList_Payables"];
				}
			}

			[CLSCompliant(false)]
			public static ImportFieldListPayablesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ImportFieldListPayablesFunction();
					}
					return instance;
				}
			}

			public Dictionary<String,String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String,String> _dictionary = new Dictionary<String,String>();

						userProperties = _dictionary;
					}
					return userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						String _documentation = "";

						documentation = _documentation;
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The argument order is the return slot, then the table; a different order would not
			/// match what the script reads at each index.
			/// </summary>
			public Boolean Invoke(ZImportFieldListTable ZImportFieldList)
			{
				Argument[] args = new Argument[2];

				Field<Boolean> _FunctionReturn = (Field<Boolean>)false;
				args[0] = PrimitiveToArgument<Boolean>(_FunctionReturn);
				args[1] = Table.ToArgument(ZImportFieldList);
				WrappedScript.Invoke(args, InvokeOptions.Normal);
				if (!_FunctionReturn.IsAnchored)
				{
					_FunctionReturn.Value = ((Boolean)args[0].Value);
				}
				return (Boolean)_FunctionReturn;
			}
		}

		public partial class ImportFieldListPeriodicLaborFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper, filled on first access through _Instance.
			/// </summary>
			static ImportFieldListPeriodicLaborFunction instance = null;
			Dictionary<String,String> userProperties = null;
			String documentation = null;

			/// <summary>
			/// Before and after handlers register with AttachType.Before and AttachType.After
			/// respectively and share RemoveEventHandler for removal.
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
			/// Private, so the only instance is the one _Instance creates.
			/// </summary>
			ImportFieldListPeriodicLaborFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looks up "ImportFieldList_PeriodicLabor" on the "zImportSetup" form each
					// time the script is needed.
					return root.Dictionary.Forms["zImportSetup"].Functions["ImportFieldList_PeriodicLabor"];
				}
			}

			/// <summary>
			/// Creates the instance on first access and returns that same object afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static ImportFieldListPeriodicLaborFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ImportFieldListPeriodicLaborFunction();
					}
					return instance;
				}
			}
		}
	}
}
