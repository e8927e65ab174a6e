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
		/// Wraps "TV_TransactionRestore", which takes a transaction number and a flag for clearing
		/// the selection.
		/// </summary>
		public class TvTransactionRestoreFunction : FunctionBase
		{
			private static TvTransactionRestoreFunction instance;
			
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Get an instance of this function.
			/// </summary>
			[CLSCompliant(false)]
			public static TvTransactionRestoreFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new TvTransactionRestoreFunction();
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
			
			private TvTransactionRestoreFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The form and function names must match the dictionary exactly.
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_TransactionRestore"];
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
			/// Invokes the Dynamics GP function "TV_TransactionRestore".
			/// </summary>
			public bool Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<bool> ClearTransactionSelected)
			{
				// Three slots are used: the return value, then TransactionNumber, then
				// ClearTransactionSelected.
				var args = new Argument[3]; 
				Field<bool> _returnValue = false;
				args[0] = PrimitiveToArgument<bool>(_returnValue);
				args[1] = PrimitiveToArgument<int>(TransactionNumber);
				args[2] = PrimitiveToArgument<bool>(ClearTransactionSelected);
				WrappedScript.Invoke(args);
				// The result is copied from slot 0 only when the return field is not anchored.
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
				private bool _ProcessSuccess;
				private int _TransactionNumber;
				private bool _ClearTransactionSelected;
				
				/// <summary>
				/// Index 0 here is TransactionNumber because the return value arrives separately as
				/// returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_ProcessSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_TransactionNumber = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					_ClearTransactionSelected = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
				}
				
				/// <summary>
				/// Setting result in a handler changes the success value the caller of the script
				/// receives.
				/// </summary>
				public virtual bool result
				{
					set
					{
						_ProcessSuccess = value;
						_returnValue.Value = value;
					}
					get { return _ProcessSuccess; }
				}
				
				/// <summary>
				/// inParam1 is the transaction number and inParam2 is the clear-selection flag.
				/// </summary>
				public virtual int inParam1
				{
					get { return _TransactionNumber; }
				}
				
				public virtual bool inParam2
				{
					get { return _ClearTransactionSelected; }
				}
			}
		}
	}
}
