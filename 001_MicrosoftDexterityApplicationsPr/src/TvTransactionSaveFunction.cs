using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	partial class ZCreateSopTransactionsForm
	{
		/// <summary>
		/// Wraps "TV_TransactionSave", which takes no parameters and returns whether the save
		/// happened.
		/// </summary>
		public class TvTransactionSaveFunction : FunctionBase
		{
			private static TvTransactionSaveFunction instance;
			
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Adds or removes a handler that's invoked after the original version of this function is invoked.
			/// </summary>
			/// <value> Handler to invoke after the original version of this function is invoked. </value>
			/// <remarks>
			/// 
			/// The event handler receives an argument of type <see cref="InvokeEventArgs"/> containing data related to this function.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Adds or removes a handler that's invoked before the original version of this function is invoked.
			/// </summary>
			/// <value> Handler to invoke before the original version of this function is invoked. </value>
			/// <remarks>
			/// 
			/// The event handler receives an argument of type <see cref="InvokeEventArgs"/> containing data related to this function.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			private TvTransactionSaveFunction()
			{
			}
			
			/// <summary>
			/// Get an instance of this function.
			/// </summary>
			[CLSCompliant(false)]
			public static TvTransactionSaveFunction _Instance
			{
				// The instance is created on first access, and the same object is returned
				// afterwards.
				get
				{
					if (instance == null)
					{
						instance = new TvTransactionSaveFunction();
					}
					return instance;
				}
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The form and function names must match the dictionary exactly.
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_TransactionSave"];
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
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Invokes the Dynamics GP function "TV_TransactionSave".
			/// </summary>
			public bool Invoke()
			{
				// A single slot carries only the return value.
				var args = new Argument[1]; 
				Field<bool> _returnValue = false;
				args[0] = PrimitiveToArgument<bool>(_returnValue);
				WrappedScript.Invoke(args);
				// An anchored return field already holds the script's result, so the copy is
				// skipped.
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
				private bool _Saved;
				
				/// <summary>
				/// With no parameters, only returnValue is read, and args is not indexed.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_Saved = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				
				/// <summary>
				/// A before-handler or after-handler can override the saved flag by setting result.
				/// </summary>
				public virtual bool result
				{
					set
					{
						_Saved = value;
						_returnValue.Value = value;
					}
					get { return _Saved; }
				}
			}
		}
	}
}
