using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Describes the ProcessFillTempTablesUpdateTotalsFunction function
	/// </summary>
	public partial class ZCreatePayablesTransactionsForm
	{
		/// <summary> The ProcessFillTempTablesUpdateTotalsFunction class </summary>
		public partial class ProcessFillTempTablesUpdateTotalsFunction : FunctionBase
		{

			/// <summary>The event arguments for the Invoke event</summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// The handler argument array has no slot for the return value, so table arguments
				/// start at index 0 here, one below their index in the array built by Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The return value starts as the false that Invoke placed in its slot, so
					// before-original handlers see false until they set result.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ZPmTransactions = ZPmTransactionsTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				/// <summary>The function return value.</summary>				  
				public virtual bool result
				{
					get { return _FunctionReturn; }
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}

				/// <summary>The ZPmTransactions Internal Out parameter value.</summary>
				public virtual ZPmTransactionsTable inoutParam1
				{
					get { return _ZPmTransactions; }
				}
			}

			/// <summary> Delegate for event handler.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
