/*
 * Exposes the dictionary function script ValidateAccountNumber to .NET callers and to handlers
 * that hook its calls. One lazily created instance serves all callers. The main Invoke packs the
 * result and the three parameters into an argument array, runs the script looked up by name, and
 * copies values back into the caller's fields. Handlers on the two events get an InvokeEventArgs
 * whose setters write into the live arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	using System;

	using Microsoft.Dexterity.Bridge;

	public class ValidateAccountNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{

		/// <summary>
		/// Null until the first read of _Instance; the private constructor makes that getter the
		/// only source of instances.
		/// </summary>
		private static Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountNumberFunction instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name in the dictionary's function collection on every access rather
				// than cached.
				return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>) (root.Dictionary.Functions))[@"ValidateAccountNumber"];
			}
		}

		[CLSCompliant(false)]

		public static Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountNumberFunction _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountNumberFunction();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Built empty on first read, so callers can add entries without a null check.
				if (null == userProperties)
				{
					System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = values;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (null == documentation)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Event data for Invoke handlers: it caches typed copies of the result and parameters, and
		/// each setter updates both the copy and the underlying Argument.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{

			private bool _ValidAccountNumber;

			private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly _AccountNumber;

			private int _AccountIndex;

			private string _AccountString;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
				// The result comes from returnValue and the parameters from args starting at 0, so
				// AccountIndex is args[1] here, while the array built in Invoke holds it at index
				// 2. Convert.ChangeType throws if a value cannot become the target type.
				_ValidAccountNumber = ((bool) (System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// The account number is read-only and has no setter below, so a handler cannot
				// replace it through these args.
				_AccountNumber = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection) (args[0].Value)));
				_AccountIndex = ((int) (System.Convert.ChangeType(args[1].Value, typeof(int))));
				_AccountString = ((string) (System.Convert.ChangeType(args[2].Value, typeof(string))));
			}

			public virtual bool result
			{
				get
				{
					return _ValidAccountNumber;
				}
				set
				{
					_ValidAccountNumber = value;
					// Storing into the return Argument as well as the cached field makes a
					// handler's result visible outside these args.
					_returnValue.Value = value;
				}
			}

			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly inParam1
			{
				get
				{
					return _AccountNumber;
				}
			}

			public virtual int outOptionalParam2
			{
				get
				{
					return _AccountIndex;
				}
				set
				{
					_AccountIndex = value;
					// Index 1 follows the constructor's layout, not the slot 2 used by Invoke.
					_arguments[1].Value = value;
				}
			}

			public virtual string outOptionalParam3
			{
				get
				{
					return _AccountString;
				}
				set
				{
					_AccountString = value;
					_arguments[2].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountNumberFunction.InvokeEventArgs e);

		public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountNumberFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registers with AttachType.BeforeOriginal; InvokeAfterOriginal differs only in
				// its attach type, and both remove by delegate alone.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountNumberFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private ValidateAccountNumberFunction()
		{
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			// A delegate of any other type makes this cast throw InvalidCastException.
			Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountNumberFunction.InvokeEventHandler callback = ((Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountNumberFunction.InvokeEventHandler) (handler));
			callback(this, new Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountNumberFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// AccountIndex may be null, but AccountString must not be, since it is dereferenced after
		/// the call without a check.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly AccountNumber, [System.Runtime.InteropServices.Optional()]
ref Microsoft.Dexterity.Bridge.Field<int> AccountIndex, [System.Runtime.InteropServices.Optional()]
ref Microsoft.Dexterity.Bridge.Field<string> AccountString)
		{
			// Slot 0 holds the result; slots 1 to 3 hold AccountNumber, AccountIndex and
			// AccountString.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			Microsoft.Dexterity.Bridge.Field<bool> ValidAccountNumber = false;
			args[0] = PrimitiveToArgument(ValidAccountNumber);
			args[1] = AccountNumber.ToArgument();
			args[2] = PrimitiveToArgument(AccountIndex);
			args[3] = PrimitiveToArgument(AccountString);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			// Only fields that are not anchored take the value the script left in their slot; the
			// casts expect a string, int and bool in slots 3, 2 and 0.
			if (!AccountString.IsAnchored)
			{
				AccountString.Value = ((string) (args[3].Value));
			}
			if (AccountIndex != null && !AccountIndex.IsAnchored)
			{
				AccountIndex.Value = ((int) (args[2].Value));
			}
			if (!ValidAccountNumber.IsAnchored)
			{
				ValidAccountNumber.Value = ((bool) (args[0].Value));
			}
			return ((bool) (ValidAccountNumber));
		}

		/// <summary>
		/// Plain-value overload: it converts the data to the read-only form, supplies its own
		/// fields, and unwraps them after the main overload returns.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData AccountNumber, [System.Runtime.InteropServices.Optional()]
out System.Nullable<int> AccountIndex, [System.Runtime.InteropServices.Optional()]
out string AccountString)
		{
			Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly AccountNumber__1 = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly) (AccountNumber));
			// Because the index field starts null, the main overload skips copying into it, and
			// the ternary below then yields a null AccountIndex.
			Microsoft.Dexterity.Bridge.Field<int> AccountIndex__2 = null;
			// An empty string gives the main overload a non-null field to fill with the script's
			// string.
			Microsoft.Dexterity.Bridge.Field<string> AccountString__3 = string.Empty;
			bool _return = Invoke(AccountNumber__1, ref AccountIndex__2, ref AccountString__3);
			AccountIndex = ((AccountIndex__2 != null) ? ((System.Nullable<int>) (AccountIndex__2)) : null);
			AccountString = ((string) (AccountString__3));
			return _return;
		}
	}
}
