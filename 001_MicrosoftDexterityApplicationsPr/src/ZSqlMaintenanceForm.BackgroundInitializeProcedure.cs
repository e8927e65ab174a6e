/*
 * Connects the procedure's event firing to a typed handler: FireInvokeEvent casts the stored
 * delegate to InvokeEventHandler and calls it with the arguments wrapped in InvokeEventArgs.
 */
using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary 
{	
	public partial class ZSqlMaintenanceForm : FormProxy, IDisposable
	{
		public partial class BackgroundInitializeProcedure : ProcedureBase
		{
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// A handler of any other delegate type makes this cast throw InvalidCastException.
				InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
				handlerTyped(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
