using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Set = Microsoft.Dexterity.Bridge.StringSet;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Describes the ProcessGetPmSetpFunction function
	/// </summary>
	public partial class ZCreatePayablesTransactionsForm
	{
		/// <summary> The ProcessGetPmSetpFunction class </summary>
		public partial class ProcessGetPmSetpFunction : FunctionBase
		{
			/// <summary>
			/// Lazily created singleton with no lock; _Instance assumes single-threaded access.
			/// </summary>
			static ProcessGetPmSetpFunction instance = null;
			Dictionary<string, string> userProperties = null;
			string documentation = null;

			private ProcessGetPmSetpFunction() { }

			/// <summary> The wrapped script </summary>
			protected override Script WrappedScript { get { return (Script)root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Get_PM_SETP"]; } }

			/// <summary> Singleton instance for the function member </summary>
			[CLSCompliant(false)]
			public static ProcessGetPmSetpFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ProcessGetPmSetpFunction();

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
			/// Invokes the ProcessGetPmSetpFunction method.
			/// </summary> 
			public bool Invoke(PmSetpTable PmSetp, ref Field<bool> ProcessSuccess)
			{
				// The slot order is return value, PmSetp, then ProcessSuccess, and it must match
				// Process_Get_PM_SETP's parameters.
				Argument[] args = new Argument[3];
				Field<bool> retVal = false;
				args[0] = PrimitiveToArgument(retVal);
				args[1] = Table.ToArgument(PmSetp);
				args[2] = PrimitiveToArgument((FieldReadOnly<bool>)ProcessSuccess);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only unanchored fields receive the script's results.
				if (!ProcessSuccess.IsAnchored)
					ProcessSuccess.Value = (bool)args[2].Value;
				if (!retVal.IsAnchored)
					retVal.Value = (bool)args[0].Value;

				return retVal;
			}

			/// <summary>
			/// Invokes the ProcessGetPmSetpFunction method.
			/// </summary> 
			public bool Invoke(PmSetpTable PmSetp, out bool ProcessSuccess)
			{
				// The out overload starts ProcessSuccess at false and copies back whatever the
				// script or handlers leave in it.
				PmSetpTable _PmSetp = PmSetp;
				Field<bool> _ProcessSuccess = false;
				bool _retval = Invoke(_PmSetp, ref _ProcessSuccess);
				ProcessSuccess = _ProcessSuccess;
				return _retval;
			}
			/// <summary>The Event Arguments for the event.</summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private PmSetpTable _PmSetp;
				private bool _ProcessSuccess;

				/// <summary>
				/// Handler indices are shifted down by one from Invoke's array: PmSetp is args[0]
				/// and ProcessSuccess is args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The fields are filled here, but this part of the class exposes no properties
					// for handlers to read or change them.
					_PmSetp = PmSetpTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_ProcessSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
			}
		}
	}
}
