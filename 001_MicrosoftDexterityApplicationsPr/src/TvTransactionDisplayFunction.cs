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
		/// Wraps "TV_TransactionDisplay" on the zCreateSOPTransactions form. Handlers can run
		/// before or after the script, and Invoke calls it directly.
		/// </summary>
		public class TvTransactionDisplayFunction : FunctionBase
		{
			private static TvTransactionDisplayFunction instance;
			
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Get an instance of this function.
			/// </summary>
			[CLSCompliant(false)]
			public static TvTransactionDisplayFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new TvTransactionDisplayFunction();
					}
					return instance;
				}
			}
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
				// After-handlers see the result the script produced and may replace it through
				// result.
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
			
			/// <summary>
			/// The constructor is private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private TvTransactionDisplayFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name on every access. Both
					// strings must match the dictionary exactly.
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_TransactionDisplay"];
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
			/// Invokes the Dynamics GP function "TV_TransactionDisplay".
			/// </summary>
			public bool Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<bool> AllowSelect, FieldReadOnly<bool> AllowEdit)
			{
				// Slot 0 is the return value, followed by TransactionNumber, AllowSelect and
				// AllowEdit in the script's parameter order.
				var args = new Argument[4]; 
				Field<bool> _returnValue = false;
				args[0] = PrimitiveToArgument<bool>(_returnValue);
				args[1] = PrimitiveToArgument<int>(TransactionNumber);
				args[2] = PrimitiveToArgument<bool>(AllowSelect);
				args[3] = PrimitiveToArgument<bool>(AllowEdit);
				WrappedScript.Invoke(args);
				// If the return field is anchored, the script writes through the anchor and no
				// copy is needed.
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
				private int _TransactionNumber;
				private bool _AllowSelect;
				private bool _AllowEdit;
				
				/// <summary>
				/// The event's args exclude the return slot, so index 0 here is TransactionNumber,
				/// not the index-1 position used in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_TransactionNumber = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_AllowSelect = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
					_AllowEdit = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
				}
				
				public virtual bool result
				{
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
					get { return _FunctionReturn; }
				}
				
				/// <summary>
				/// inParam1 to inParam3 follow the script's parameter order: transaction number,
				/// allow select, allow edit.
				/// </summary>
				public virtual int inParam1
				{
					get { return _TransactionNumber; }
				}
				
				public virtual bool inParam2
				{
					get { return _AllowSelect; }
				}
				
				public virtual bool inParam3
				{
					get { return _AllowEdit; }
				}
			}
		}
	}
}
