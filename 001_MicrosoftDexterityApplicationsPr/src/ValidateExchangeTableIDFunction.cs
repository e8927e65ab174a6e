/*
 * Wraps the dictionary function ValidateExchangeTableID, which checks an exchange table ID against
 * an optional currency ID and can pass back a rate calculation method along with a Boolean result.
 * The currency ID is passed as a FieldReadOnly and is never copied back, and the event view
 * exposes it with a getter only. The string overload wraps its values in fields and defers to the
 * field overload. Before and after handlers get InvokeEventArgs over the same arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateExchangeTableIdFunction : FunctionBase
	{
		
		#region Instance, Constructor, Wrapped
		/// <summary>
		/// Gets an instance of ValidateExchangeTableIdFunction. 
		/// </summary>
		[CLSCompliant(false)]
		public static ValidateExchangeTableIdFunction _Instance
		{
			get
			{
				// Built on first access and reused, so its handlers and properties are shared.
				if (instance == null) instance = new ValidateExchangeTableIdFunction();
				return instance;
			}
		}

		private static ValidateExchangeTableIdFunction instance;

		private ValidateExchangeTableIdFunction()
		{
		}

		protected override Script WrappedScript
		{
			// Looked up by name on every access.
			get { return root.Dictionary.Functions["ValidateExchangeTableID"]; }
		}

		#endregion Instance, Constructor, Wrapped

		#region Events

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
			// The cast relies on the events above registering only this delegate type.
			specificHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion Events

		#region Method Invokers

		public bool Invoke(ref Field<string> ExchangeTableId, [Optional()] FieldReadOnly<string> CurrencyId, [Optional()] ref Field<System.Int16> RateCalcMethod)
		{
			// Slot 0 holds the result, then ExchangeTableId, CurrencyId and RateCalcMethod take
			// slots 1, 2 and 3.
			Argument[] __args = new Argument[4];
			Field<System.Boolean> __result = false;
			__args[0] = PrimitiveToArgument(__result);
			__args[1] = PrimitiveToArgument(ExchangeTableId);
			__args[2] = PrimitiveToArgument(CurrencyId);
			__args[3] = PrimitiveToArgument(RateCalcMethod);
			WrappedScript.Invoke(__args);
			// Only slots 3, 1 and 0 are read back; slot 2 is skipped because CurrencyId is an
			// input only.
			if(!RateCalcMethod.IsAnchored) RateCalcMethod.Value = (System.Int16)__args[3].Value;
			if(!ExchangeTableId.IsAnchored) ExchangeTableId.Value = (System.String)__args[1].Value;
			if(!__result.IsAnchored) __result.Value = (System.Boolean)__args[0].Value;
			return (bool)__result;
		}

		public bool Invoke(ref string ExchangeTableId, [Optional()] string CurrencyId, [Optional()] out System.Int16? RateCalcMethod)
		{
			Field<string> __ExchangeTableId = ExchangeTableId;
			// If the caller omits CurrencyId, the Optional attribute supplies null for the string,
			// and it is wrapped as given.
			FieldReadOnly<string> __CurrencyId = CurrencyId;
			// Starts as zero, so it comes back zero if the function never assigns it.
			Field<System.Int16> __RateCalcMethod = 0;

			bool __result = Invoke(ref __ExchangeTableId, __CurrencyId, ref __RateCalcMethod);

			ExchangeTableId = (string)__ExchangeTableId;
			// ExchangeTableId and RateCalcMethod are the only values returned to the caller.
			RateCalcMethod = (System.Int16?)__RateCalcMethod;
			return __result;
		}
	
		#endregion Method Invokers

		#region UserProperties

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read and shared through the single instance.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private Dictionary<string, string> userProperties;

		public string Documentation
		{
			get
			{
				// Gives an empty string instead of null.
				if (documentation == null) documentation = "";
				return documentation;
			}
		}

		private string documentation;

		#endregion UserProperties

		#region EventArgs

		/// <summary>
		/// Handler view whose constructor reads the result from returnValue and the parameters from
		/// args starting at 0, so CurrencyId is args[1] here but __args[2] in Invoke.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.Boolean _ValidExchangeTableId;
			private System.String _ExchangeTableId;
			private System.String _CurrencyId;
			private System.Int16 _RateCalcMethod;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_ValidExchangeTableId = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				_ExchangeTableId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_CurrencyId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_RateCalcMethod = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
			}

			public virtual System.Boolean result
			{
				get
				{
					return _ValidExchangeTableId;
				}
				set
				{
					_ValidExchangeTableId = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual System.String inoutParam1
			{
				get
				{
					return _ExchangeTableId;
				}
				set
				{
					_ExchangeTableId = value;
					_arguments[0].Value = value;
				}
			}
			
			/// <summary>
			/// There is no setter, so handlers can read the currency ID but cannot change it.
			/// </summary>
			public virtual System.String inOptionalParam2
			{
				get
				{
					return _CurrencyId;
				}
			}
			
			public virtual System.Int16 outOptionalParam3
			{
				get
				{
					return _RateCalcMethod;
				}
				set
				{
					_RateCalcMethod = value;
					// The setter writes through to the argument, so a handler's value for
					// RateCalcMethod reaches the underlying argument.
					_arguments[2].Value = value;
				}
			}
		}
		#endregion EventArgs
	}
}
