using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	partial class ZCreateSopTransactionsForm
	{
		/// <summary>
		/// Wraps "TV_TransactionLock". All five flags are optional, matching optional parameters of
		/// the script.
		/// </summary>
		public class TvTransactionLockFunction : FunctionBase
		{
			private static TvTransactionLockFunction instance;
			
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Get an instance of this function.
			/// </summary>
			[CLSCompliant(false)]
			public static TvTransactionLockFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new TvTransactionLockFunction();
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
			
			private TvTransactionLockFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The form and function names must match the dictionary exactly, or the lookup
					// cannot find the script.
					return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_TransactionLock"];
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
			/// Invokes the Dynamics GP function "TV_TransactionLock".
			/// </summary>
			public bool Invoke([Optional] FieldReadOnly<bool> AllowSelect, [Optional] FieldReadOnly<bool> AllowEdit, [Optional] FieldReadOnly<bool> Excluded, [Optional] FieldReadOnly<bool> IvItem, [Optional] FieldReadOnly<bool> MultiCurrency)
			{
				// Six slots are needed: the return value in slot 0, then the five flags in
				// declaration order.
				var args = new Argument[6]; 
				Field<bool> _returnValue = false;
				args[0] = PrimitiveToArgument<bool>(_returnValue);
				args[1] = PrimitiveToArgument<bool>(AllowSelect);
				args[2] = PrimitiveToArgument<bool>(AllowEdit);
				args[3] = PrimitiveToArgument<bool>(Excluded);
				args[4] = PrimitiveToArgument<bool>(IvItem);
				args[5] = PrimitiveToArgument<bool>(MultiCurrency);
				WrappedScript.Invoke(args);
				// A non-anchored return field gets its value from slot 0 after the call.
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
				private bool _AllowSelect;
				private bool _AllowEdit;
				private bool _Excluded;
				private bool _IvItem;
				private bool _MultiCurrency;
				
				/// <summary>
				/// Event args start at the first flag, so args[0] is AllowSelect and args[4] is
				/// MultiCurrency.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_AllowSelect = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
					_AllowEdit = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
					_Excluded = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
					_IvItem = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
					_MultiCurrency = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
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
				/// inOptionalParam1 to inOptionalParam5 map, in order, to AllowSelect, AllowEdit,
				/// Excluded, IvItem and MultiCurrency.
				/// </summary>
				public virtual bool inOptionalParam1
				{
					get { return _AllowSelect; }
				}
				
				public virtual bool inOptionalParam2
				{
					get { return _AllowEdit; }
				}
				
				public virtual bool inOptionalParam3
				{
					get { return _Excluded; }
				}
				
				public virtual bool inOptionalParam4
				{
					get { return _IvItem; }
				}
				
				public virtual bool inOptionalParam5
				{
					get { return _MultiCurrency; }
				}
			}
		}
	}
}
