/*
 * Exposes one lazily created instance that runs a Dexterity form function with no parameters and a
 * bool result. Invoke sends the return field in the argument array, runs the wrapped script and
 * reads the result back. Handlers receive InvokeEventArgs through FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	partial class ZCreateSopTransactionsForm
	{
		public partial class TvTransactionClearFunction : FunctionBase
		{
			/// <summary>
			/// Get an instance of this function.
			/// </summary>
			[CLSCompliant(false)]
			public static TvTransactionClearFunction _Instance
			{
				get
				{
					// There is no locking, so two threads reading this for the first time at once
					// could each create an instance.
					if (instance == null)
					{
						instance = new TvTransactionClearFunction();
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
						  var temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Returns an empty string rather than null when nothing has been set.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Invokes the Dynamics GP function "TV_TransactionClear".
			/// </summary>
			public bool Invoke()
			{
				var args = new Argument[1]; 
				Field<bool> _returnValue = false;
				// Slot 0 carries the return value, since this function takes no other arguments.
				args[0] = PrimitiveToArgument<bool>(_returnValue);
				WrappedScript.Invoke(args);
				// Only an unanchored field gets args[0] copied back after the script runs.
				if (!_returnValue.IsAnchored)
				{
					_returnValue.Value = (bool)args[0].Value;
				}
				return (bool)_returnValue;
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws if the return value cannot be converted to bool.
					_FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				
				public virtual bool result
				{
					// Also writes through _returnValue, so a handler can change the returned
					// value.
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
					get { return _FunctionReturn; }
				}
			}
		}
	}
}
