/*
 * Wraps the dictionary function ValidatePurchaseTaxID, which takes a purchase tax id in and passes
 * two schedule ids back. Invoke builds a four-slot Argument array with the bool result first, runs
 * the script, and copies the values back into fields that are not anchored. The wrapper is shared
 * through _Instance. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal get InvokeEventArgs
 * through FireInvokeEvent, and its setters write into the Arguments used by the call.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidatePurchaseTaxIdFunction : FunctionBase
	{
		/// <summary>
		/// The parameters map as index 0 for the tax id, 1 for the purchase tax schedule id and 2
		/// for the sales tax schedule id. The result comes from the separate returnValue.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _ValidPurchaseTaxId;

			private string _PurchaseTaxId;

			private string _PurchaseTaxScheduleId;

			private string _SalesTaxScheduleId;

			public virtual bool result
			{
				get
				{
					return _ValidPurchaseTaxId;
				}
				// Writes both the cached bool and the return Argument, so the new result is held
				// in the Argument itself.
				set
				{
					_ValidPurchaseTaxId = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inoutParam1
			{
				get
				{
					return _PurchaseTaxId;
				}
				set
				{
					_PurchaseTaxId = value;
					_arguments[0].Value = value;
				}
			}

			public virtual string outOptionalParam2
			{
				get
				{
					return _PurchaseTaxScheduleId;
				}
				// The setters on this property and on outOptionalParam3 write to index 1 and index
				// 2, matching the order used in the constructor.
				set
				{
					_PurchaseTaxScheduleId = value;
					_arguments[1].Value = value;
				}
			}

			public virtual string outOptionalParam3
			{
				get
				{
					return _SalesTaxScheduleId;
				}
				set
				{
					_SalesTaxScheduleId = value;
					_arguments[2].Value = value;
				}
			}

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// Values are copied and converted with the current culture when the object is
				// built. The getters return these copies, not the live Argument values.
				_ValidPurchaseTaxId = (bool)Convert.ChangeType(returnValue.Value, typeof(bool), CultureInfo.CurrentCulture);
				_PurchaseTaxId = (string)Convert.ChangeType(args[0].Value, typeof(string), CultureInfo.CurrentCulture);
				_PurchaseTaxScheduleId = (string)Convert.ChangeType(args[1].Value, typeof(string), CultureInfo.CurrentCulture);
				_SalesTaxScheduleId = (string)Convert.ChangeType(args[2].Value, typeof(string), CultureInfo.CurrentCulture);
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private static ValidatePurchaseTaxIdFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// The key ends in an upper-case ID, unlike the class name. The lookup uses this exact
		/// string.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Functions["ValidatePurchaseTaxID"];

		[CLSCompliant(false)]
		public static ValidatePurchaseTaxIdFunction _Instance
		{
			// Lazily creates the single instance, which the private constructor makes the only way
			// to obtain one.
			get
			{
				if (instance == null)
				{
					instance = new ValidatePurchaseTaxIdFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			// Created the first time it is read and reused after that.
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
			// Returns an empty string instead of null.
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
			// Attaches handlers to run before the wrapped script. InvokeAfterOriginal attaches
			// them to run after it.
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

		private ValidatePurchaseTaxIdFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Casts to this class's handler type and gives each handler its own new args object.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Slot 0 holds the result, seeded false. Slots 1 to 3 hold PurchaseTaxId,
		/// PurchaseTaxScheduleId and SalesTaxScheduleId in declared order. After the script runs,
		/// the values are copied back from slot 3 down to slot 0, skipping anchored fields. For
		/// example, a sales schedule id the script puts in array[3] becomes
		/// SalesTaxScheduleId.Value.
		/// </summary>
		public bool Invoke(ref Field<string> PurchaseTaxId, [Optional] ref Field<string> PurchaseTaxScheduleId, [Optional] ref Field<string> SalesTaxScheduleId)
		{
			Argument[] array = new Argument[4];
			Field<bool> field = false;
			array[0] = base.PrimitiveToArgument(field);
			array[1] = base.PrimitiveToArgument(PurchaseTaxId);
			array[2] = base.PrimitiveToArgument(PurchaseTaxScheduleId);
			array[3] = base.PrimitiveToArgument(SalesTaxScheduleId);
			WrappedScript.Invoke(array);
			if (!SalesTaxScheduleId.IsAnchored)
			{
				SalesTaxScheduleId.Value = (string)array[3].Value;
			}
			if (!PurchaseTaxScheduleId.IsAnchored)
			{
				PurchaseTaxScheduleId.Value = (string)array[2].Value;
			}
			if (!PurchaseTaxId.IsAnchored)
			{
				PurchaseTaxId.Value = (string)array[1].Value;
			}
			if (!field.IsAnchored)
			{
				field.Value = (bool)array[0].Value;
			}
			return field;
		}

		/// <summary>
		/// Both schedule ids are out parameters, so their fields start as string.Empty. All three
		/// strings are read back from their fields after the Field overload returns.
		/// </summary>
		public bool Invoke(ref string PurchaseTaxId, [Optional] out string PurchaseTaxScheduleId, [Optional] out string SalesTaxScheduleId)
		{
			Field<string> field = PurchaseTaxId;
			Field<string> field2 = string.Empty;
			Field<string> field3 = string.Empty;
			bool result = Invoke(ref field, ref field2, ref field3);
			PurchaseTaxId = field;
			PurchaseTaxScheduleId = field2;
			SalesTaxScheduleId = field3;
			return result;
		}
	}
}
