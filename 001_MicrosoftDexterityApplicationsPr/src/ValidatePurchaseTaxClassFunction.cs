/*
 * Wraps the dictionary function ValidatePurchaseTaxClass so .NET code can call it and hook it.
 * Invoke packs a bool result slot, the tax class and an optional description into an Argument
 * array, runs the script, and returns the result. Any field that is not anchored receives the
 * value the script left in its slot. Handlers added with InvokeBeforeOriginal or
 * InvokeAfterOriginal reach the call through FireInvokeEvent as InvokeEventArgs, which expose the
 * parameters and the result as properties that write through to the Arguments.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidatePurchaseTaxClassFunction : FunctionBase
	{
		/// <summary>
		/// Index 0 here is the tax class and index 1 its description. This is one lower than in
		/// Invoke's array, where slot 0 holds the result.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _ValidPurchaseTaxClass;

			private string _PurchaseTaxClass;

			private string _PurchaseTaxClassDescription;

			public virtual bool result
			{
				get
				{
					return _ValidPurchaseTaxClass;
				}
				// Stores the value in the return Argument too, so the change is held by the
				// Argument itself.
				set
				{
					_ValidPurchaseTaxClass = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inoutParam1
			{
				get
				{
					return _PurchaseTaxClass;
				}
				set
				{
					_PurchaseTaxClass = value;
					_arguments[0].Value = value;
				}
			}

			public virtual string outOptionalParam2
			{
				get
				{
					return _PurchaseTaxClassDescription;
				}
				set
				{
					_PurchaseTaxClassDescription = value;
					_arguments[1].Value = value;
				}
			}

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// Each value is converted to its typed field once, using the current culture, when
				// the args object is created.
				_ValidPurchaseTaxClass = (bool)Convert.ChangeType(returnValue.Value, typeof(bool), CultureInfo.CurrentCulture);
				_PurchaseTaxClass = (string)Convert.ChangeType(args[0].Value, typeof(string), CultureInfo.CurrentCulture);
				_PurchaseTaxClassDescription = (string)Convert.ChangeType(args[1].Value, typeof(string), CultureInfo.CurrentCulture);
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private static ValidatePurchaseTaxClassFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// Looks up the function named ValidatePurchaseTaxClass each time the property is read.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Functions["ValidatePurchaseTaxClass"];

		[CLSCompliant(false)]
		public static ValidatePurchaseTaxClassFunction _Instance
		{
			// Creates the one instance on first use. Every later read returns that same object.
			get
			{
				if (instance == null)
				{
					instance = new ValidatePurchaseTaxClassFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			// Built on first read, so callers can add entries without checking for null.
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			// Replaces a null value with an empty string before returning it.
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// This handler is attached to run before the wrapped script. InvokeAfterOriginal
				// attaches its handlers with AttachType.After instead.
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

		private ValidatePurchaseTaxClassFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Only delegates of type InvokeEventHandler pass this cast. Each call builds new args
			// from the current Argument values.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Slot 0 carries the result, seeded false, slot 1 PurchaseTaxClass and slot 2
		/// PurchaseTaxClassDescription. Write-back runs from slot 2 down to slot 0 and skips
		/// anchored fields. For example, if the script puts a description in array[2], that text
		/// becomes PurchaseTaxClassDescription.Value unless that field is anchored.
		/// </summary>
		public bool Invoke(ref Field<string> PurchaseTaxClass, [Optional] ref Field<string> PurchaseTaxClassDescription)
		{
			Argument[] array = new Argument[3];
			Field<bool> field = false;
			array[0] = base.PrimitiveToArgument(field);
			array[1] = base.PrimitiveToArgument(PurchaseTaxClass);
			array[2] = base.PrimitiveToArgument(PurchaseTaxClassDescription);
			WrappedScript.Invoke(array);
			if (!PurchaseTaxClassDescription.IsAnchored)
			{
				PurchaseTaxClassDescription.Value = (string)array[2].Value;
			}
			if (!PurchaseTaxClass.IsAnchored)
			{
				PurchaseTaxClass.Value = (string)array[1].Value;
			}
			if (!field.IsAnchored)
			{
				field.Value = (bool)array[0].Value;
			}
			return field;
		}

		/// <summary>
		/// The description is an out parameter, so its field starts as string.Empty. Both strings
		/// are copied from their fields once the Field overload returns.
		/// </summary>
		public bool Invoke(ref string PurchaseTaxClass, [Optional] out string PurchaseTaxClassDescription)
		{
			Field<string> field = PurchaseTaxClass;
			Field<string> field2 = string.Empty;
			bool result = Invoke(ref field, ref field2);
			PurchaseTaxClass = field;
			PurchaseTaxClassDescription = field2;
			return result;
		}
	}
}
