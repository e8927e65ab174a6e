using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Set = Microsoft.Dexterity.Bridge.StringSet;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Describes the ProcessGetMulticurrencySetupFunction function
	/// </summary>
	public partial class ZCreatePayablesTransactionsForm
	{
		/// <summary> The ProcessGetMulticurrencySetupFunction class </summary>
		public class ProcessGetMulticurrencySetupFunction : FunctionBase
		{
			/// <summary>
			/// Lazily created singleton with no lock; _Instance assumes single-threaded access.
			/// </summary>
			static ProcessGetMulticurrencySetupFunction instance = null;
			Dictionary<string, string> userProperties = null;
			string documentation = null;

			private ProcessGetMulticurrencySetupFunction() { }

			/// <summary> The wrapped script </summary>
			protected override Script WrappedScript { get { return (Script)root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Get_MulticurrencySetup"]; } }

			/// <summary> Singleton instance for the function member </summary>
			[CLSCompliant(false)]
			public static ProcessGetMulticurrencySetupFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ProcessGetMulticurrencySetupFunction();

					return instance;
				}
			}

			/// <summary> User data </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();

					return userProperties;
				}
			}

			/// <summary> Function docs </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";

					return documentation;
				}
			}

			// Events

			/// <summary> Invoked before the original code in this script</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary> Invoked after the original code in this script</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Fires the Invoke event.
			/// </summary>
			/// <param name="args">The argument array to be passed to an event handler.</param>
			/// <param name="returnValue">The return Argument to be passed to an event handler.</param>
			/// <param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the ProcessGetMulticurrencySetupFunction method.
			/// </summary> 
			public bool Invoke(McSetpTable McSetp, ref Field<bool> ProcessSuccess)
			{
				// Three slots are used: the return value, the McSetp table and ProcessSuccess, in
				// the script's parameter order.
				Argument[] args = new Argument[3];
				Field<bool> retVal = false;
				args[0] = PrimitiveToArgument(retVal);
				args[1] = Table.ToArgument(McSetp);
				args[2] = PrimitiveToArgument((FieldReadOnly<bool>)ProcessSuccess);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy-back is skipped for anchored fields, which are bound to live values.
				if (!ProcessSuccess.IsAnchored)
					ProcessSuccess.Value = (bool)args[2].Value;
				if (!retVal.IsAnchored)
					retVal.Value = (bool)args[0].Value;

				return retVal;
			}

			/// <summary>
			/// Invokes the ProcessGetMulticurrencySetupFunction method.
			/// </summary> 
			public bool Invoke(McSetpTable McSetp, out bool ProcessSuccess)
			{
				// ProcessSuccess is initialised to false before the call so the out value is
				// defined even if the script leaves it unset.
				McSetpTable _McSetp = McSetp;
				Field<bool> _ProcessSuccess = false;
				bool _retval = Invoke(_McSetp, ref _ProcessSuccess);
				ProcessSuccess = _ProcessSuccess;
				return _retval;
			}
			/// <summary>The Event Arguments for the event.</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private McSetpTable _McSetp;
				private bool _ProcessSuccess;

				/// <summary>
				/// With the return slot removed, McSetp is args[0] and ProcessSuccess is args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_McSetp = McSetpTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_ProcessSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				/// <summary>The function return value.</summary>				  
				public virtual bool result
				{
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}

				/// <summary>The McSetp Internal Out parameter value.</summary>
				public virtual McSetpTable inoutParam1
				{
					get { return _McSetp; }
				}

				/// <summary>The ProcessSuccess Out parameter value.</summary>
				public virtual bool outParam2
				{
					get { return _ProcessSuccess; }
					// The setter also updates _arguments[1] so a handler's change reaches the
					// script.
					set { _ProcessSuccess = value; _arguments[1].Value = value; }
				}
			}

			/// <summary> Delegate for event handler.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
