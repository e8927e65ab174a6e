/*
 * Exposes the dictionary function script ValidateAddressCode, which takes a customer ID and an
 * address code, both in and out, and returns a bool. One lazily built instance serves all callers.
 * The main Invoke puts the result in slot 0 and the two strings after it, runs the script found by
 * name, and copies back each field that is not anchored. Event handlers get InvokeEventArgs whose
 * setters write into the live arguments, and the string overload wraps and unwraps the caller's
 * values around the main one.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	using System;

	using Microsoft.Dexterity.Bridge;

	public class ValidateAddressCodeFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{

		/// <summary>
		/// Null until the first read of _Instance, the only place an instance is created.
		/// </summary>
		private static Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAddressCodeFunction instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>) (root.Dictionary.Functions))[@"ValidateAddressCode"];
			}
		}

		[CLSCompliant(false)]

		public static Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAddressCodeFunction _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAddressCodeFunction();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Built empty on first read so callers never get null.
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

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{

			private bool _ValidateAddressCode;

			private string _CustomerId;

			private string _AddressCode;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
				// Here the customer ID is args[0] and the address code args[1]; in the array
				// Invoke builds, they sit one slot higher.
				_ValidateAddressCode = ((bool) (System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				_CustomerId = ((string) (System.Convert.ChangeType(args[0].Value, typeof(string))));
				_AddressCode = ((string) (System.Convert.ChangeType(args[1].Value, typeof(string))));
			}

			public virtual bool result
			{
				get
				{
					return _ValidateAddressCode;
				}
				set
				{
					_ValidateAddressCode = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inoutParam1
			{
				get
				{
					return _CustomerId;
				}
				set
				{
					_CustomerId = value;
					// Writing the Argument as well as the field lets a handler change the customer
					// ID seen outside these args.
					_arguments[0].Value = value;
				}
			}

			public virtual string inoutParam2
			{
				get
				{
					return _AddressCode;
				}
				set
				{
					_AddressCode = value;
					_arguments[1].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAddressCodeFunction.InvokeEventArgs e);

		public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAddressCodeFunction.InvokeEventHandler InvokeBeforeOriginal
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

		public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAddressCodeFunction.InvokeEventHandler InvokeAfterOriginal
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

		private ValidateAddressCodeFunction()
		{
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			// A delegate of another type makes this cast throw InvalidCastException.
			Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAddressCodeFunction.InvokeEventHandler callback = ((Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAddressCodeFunction.InvokeEventHandler) (handler));
			callback(this, new Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAddressCodeFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Both fields must be non-null, since each is read after the call without a check.
		/// </summary>
		public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> CustomerId, ref Microsoft.Dexterity.Bridge.Field<string> AddressCode)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			Microsoft.Dexterity.Bridge.Field<bool> ValidateAddressCode = false;
			args[0] = PrimitiveToArgument(ValidateAddressCode);
			args[1] = PrimitiveToArgument(CustomerId);
			args[2] = PrimitiveToArgument(AddressCode);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			// Each field that is not anchored takes back the string or bool the script left in its
			// slot.
			if (!AddressCode.IsAnchored)
			{
				AddressCode.Value = ((string) (args[2].Value));
			}
			if (!CustomerId.IsAnchored)
			{
				CustomerId.Value = ((string) (args[1].Value));
			}
			if (!ValidateAddressCode.IsAnchored)
			{
				ValidateAddressCode.Value = ((bool) (args[0].Value));
			}
			return ((bool) (ValidateAddressCode));
		}

		/// <summary>
		/// Converts the strings to fields, calls the main overload, then writes the possibly
		/// changed values back into the caller's variables.
		/// </summary>
		public bool Invoke(ref string CustomerId, ref string AddressCode)
		{
			Microsoft.Dexterity.Bridge.Field<string> CustomerId__1 = CustomerId;
			Microsoft.Dexterity.Bridge.Field<string> AddressCode__2 = AddressCode;
			bool _return = Invoke(ref CustomerId__1, ref AddressCode__2);
			CustomerId = ((string) (CustomerId__1));
			AddressCode = ((string) (AddressCode__2));
			return _return;
		}
	}
}
