/*
 * Exposes the dictionary function script ValidateAccountString, which takes an account string in
 * and out and can also return an account index and a full account number composite. One lazily
 * built instance serves all callers, and the argument array holds the result in slot 0. The main
 * Invoke sends a MissingArgument for an omitted composite and refills a supplied one from the
 * script's component values. The plain-value overload supplies an index field and a fresh
 * composite, so both outputs are filled from the script.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	using System;

	using Microsoft.Dexterity.Bridge;

	public class ValidateAccountStringFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{

		/// <summary>
		/// Null until the first read of _Instance, which is the only place an instance is created.
		/// </summary>
		private static Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountStringFunction instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>) (root.Dictionary.Functions))[@"ValidateAccountString"];
			}
		}

		[CLSCompliant(false)]

		public static Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountStringFunction _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountStringFunction();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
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
		/// Event data whose setters update both the cached copy and the underlying Argument, so a
		/// handler's change reaches the live call arguments.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{

			private bool _ValidAccountString;

			private string _AccountString;

			private int _AccountIndex;

			private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _AccountNumber;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
				// Parameters start at args[0] here: the string is 0, the index 1 and the composite
				// 2. That is one slot lower than in the array Invoke builds, where slot 0 is the
				// result.
				_ValidAccountString = ((bool) (System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				_AccountString = ((string) (System.Convert.ChangeType(args[0].Value, typeof(string))));
				_AccountIndex = ((int) (System.Convert.ChangeType(args[1].Value, typeof(int))));
				// Only a getter is offered for the composite, so a handler cannot swap it for
				// another object through these args.
				_AccountNumber = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection) (args[2].Value)));
			}

			public virtual bool result
			{
				get
				{
					return _ValidAccountString;
				}
				set
				{
					_ValidAccountString = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inoutParam1
			{
				get
				{
					return _AccountString;
				}
				set
				{
					_AccountString = value;
					// Index 0 is the string's slot in this layout, not slot 1 as in Invoke.
					_arguments[0].Value = value;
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
					_arguments[1].Value = value;
				}
			}

			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite outOptionalParam3
			{
				get
				{
					return _AccountNumber;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountStringFunction.InvokeEventArgs e);

		public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountStringFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registers with AttachType.BeforeOriginal; the after event differs only in attach
				// type, and both remove by delegate alone.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountStringFunction.InvokeEventHandler InvokeAfterOriginal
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

		private ValidateAccountStringFunction()
		{
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			// A delegate of another type makes this cast throw InvalidCastException.
			Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountStringFunction.InvokeEventHandler callback = ((Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountStringFunction.InvokeEventHandler) (handler));
			callback(this, new Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAccountStringFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// AccountString must be non-null, as it is read after the call without a check;
		/// AccountIndex and AccountNumber may be null.
		/// </summary>
		public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> AccountString, [System.Runtime.InteropServices.Optional()]
ref Microsoft.Dexterity.Bridge.Field<int> AccountIndex, [System.Runtime.InteropServices.Optional()]
ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber)
		{
			// Slot 0 is the result, followed by AccountString, AccountIndex and the composite.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			Microsoft.Dexterity.Bridge.Field<bool> ValidAccountString = false;
			args[0] = PrimitiveToArgument(ValidAccountString);
			args[1] = PrimitiveToArgument(AccountString);
			args[2] = PrimitiveToArgument(AccountIndex);
			// An omitted composite goes as a MissingArgument; a supplied one is viewed as
			// read-only only to build its argument, and it is still refilled after the call.
			args[3] = ((AccountNumber == null) ? (new Microsoft.Dexterity.Bridge.MissingArgument()) : ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly) (AccountNumber)).ToArgument());
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			// Each field that is not anchored takes back the value the script left in its slot;
			// null optional fields are skipped.
			if (AccountIndex != null && !AccountIndex.IsAnchored)
			{
				AccountIndex.Value = ((int) (args[2].Value));
			}
			if (!AccountString.IsAnchored)
			{
				AccountString.Value = ((string) (args[1].Value));
			}
			if (AccountNumber != null && !AccountNumber.IsAnchored)
			{
				// Refills the caller's composite in place from the component values in slot 3
				// rather than assigning a new object.
				AccountNumber.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection) (args[3].Value)));
			}
			if (!ValidAccountString.IsAnchored)
			{
				ValidAccountString.Value = ((bool) (args[0].Value));
			}
			return ((bool) (ValidAccountString));
		}

		/// <summary>
		/// Plain-value overload: it wraps the string in a field, supplies its own index field and
		/// composite, and unwraps all three after the main overload returns.
		/// </summary>
		public bool Invoke(ref string AccountString, [System.Runtime.InteropServices.Optional()]
out System.Nullable<int> AccountIndex, [System.Runtime.InteropServices.Optional()]
out System.Nullable<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData> AccountNumber)
		{
			Microsoft.Dexterity.Bridge.Field<string> AccountString__1 = AccountString;
			// Starting at 0 rather than null makes the main overload pass and refill the index,
			// whereas a null field would be skipped.
			Microsoft.Dexterity.Bridge.Field<int> AccountIndex__2 = 0;
			// The composite starts empty and takes back the account number the script fills in.
			Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber__3 = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData());
			bool _return = Invoke(ref AccountString__1, ref AccountIndex__2, ref AccountNumber__3);
			AccountString = ((string) (AccountString__1));
			AccountIndex = ((System.Nullable<int>) (AccountIndex__2));
			// The main overload never sets AccountNumber__3 to null, so this wraps the data
			// converted from the refilled composite.
			AccountNumber = ((AccountNumber__3 == null) ? null : new System.Nullable<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData>(((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData) (AccountNumber__3))));
			return _return;
		}
	}
}
