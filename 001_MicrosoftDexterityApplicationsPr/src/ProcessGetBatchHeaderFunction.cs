using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Set = Microsoft.Dexterity.Bridge.StringSet;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Describes the ProcessGetBatchHeaderFunction function
	/// </summary>
	public partial class ZCreatePayablesTransactionsForm
	{
		/// <summary> The ProcessGetBatchHeaderFunction class </summary>
		public class ProcessGetBatchHeaderFunction : FunctionBase
		{
			/// <summary>
			/// Lazily created singleton with no lock; _Instance assumes single-threaded access.
			/// </summary>
			static ProcessGetBatchHeaderFunction instance = null;
			Dictionary<string, string> userProperties = null;
			string documentation = null;

			private ProcessGetBatchHeaderFunction() { }

			/// <summary> The wrapped script </summary>
			protected override Script WrappedScript { get { return (Script)root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Get_BatchHeader"]; } }

			/// <summary> Singleton instance for the function member </summary>
			[CLSCompliant(false)]
			public static ProcessGetBatchHeaderFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ProcessGetBatchHeaderFunction();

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
			/// Invokes the ProcessGetBatchHeaderFunction method.
			/// </summary> 
			public bool Invoke(BatchHeadersTable BatchHeaders, FieldReadOnly<string> BatchId, ref Field<bool> ProcessSuccess)
			{
				// Slot 0 holds the return value, followed by BatchHeaders, BatchId and
				// ProcessSuccess in the script's parameter order.
				Argument[] args = new Argument[4];
				Field<bool> retVal = false;
				args[0] = PrimitiveToArgument(retVal);
				args[1] = Table.ToArgument(BatchHeaders);
				args[2] = PrimitiveToArgument(BatchId);
				args[3] = PrimitiveToArgument((FieldReadOnly<bool>)ProcessSuccess);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Results are copied back only into unanchored fields; anchored ones are left as
				// they are.
				if (!ProcessSuccess.IsAnchored)
					ProcessSuccess.Value = (bool)args[3].Value;
				if (!retVal.IsAnchored)
					retVal.Value = (bool)args[0].Value;

				return retVal;
			}

			/// <summary>
			/// Invokes the ProcessGetBatchHeaderFunction method.
			/// </summary> 
			public bool Invoke(BatchHeadersTable BatchHeaders, string BatchId, out bool ProcessSuccess)
			{
				// ProcessSuccess starts false, so a caller that reads it after a failed lookup
				// sees false unless the script set it.
				BatchHeadersTable _BatchHeaders = BatchHeaders;
				FieldReadOnly<string> _BatchId = BatchId;
				Field<bool> _ProcessSuccess = false;
				bool _retval = Invoke(_BatchHeaders, _BatchId, ref _ProcessSuccess);
				ProcessSuccess = _ProcessSuccess;
				return _retval;
			}
			/// <summary>The Event Arguments for the event.</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private BatchHeadersTable _BatchHeaders;
				private string _BatchId;
				private bool _ProcessSuccess;

				/// <summary>
				/// Here BatchHeaders is args[0], BatchId is args[1] and ProcessSuccess is args[2],
				/// because the return value is passed separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// BatchId has no setter, so handlers can read it but cannot change the id the
					// script uses.
					_BatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_ProcessSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				/// <summary>The function return value.</summary>				  
				public virtual bool result
				{
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}

				/// <summary>The BatchHeaders Internal Out parameter value.</summary>
				public virtual BatchHeadersTable inoutParam1
				{
					get { return _BatchHeaders; }
				}

				/// <summary>The BatchId value.</summary>				  
				public virtual string inParam2
				{
					get { return _BatchId; }
				}

				/// <summary>The ProcessSuccess Out parameter value.</summary>
				public virtual bool outParam3
				{
					get { return _ProcessSuccess; }
					// Writing _arguments[2] is what passes a handler's value back to the script
					// and on to the caller.
					set { _ProcessSuccess = value; _arguments[2].Value = value; }
				}
			}

			/// <summary> Delegate for event handler.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
