/*
 * Exposes the zRMRemovePCTransactions Dexterity procedure to .NET code. Invoke packs a single
 * RmSalesWork table into an argument array and runs the script. Handlers attach through
 * InvokeBeforeOriginal and InvokeAfterOriginal. When a handler is fired, FireInvokeEvent wraps the
 * arguments in InvokeEventArgs, which hands the table back to the handler as inoutParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ZRmRemovePcTransactionsProcedure: ProcedureBase
	{
		
		/// <summary>
		/// Single shared instance, created on the first read of _Instance. The constructor is
		/// private, so _Instance is the only way to get one.
		/// </summary>
		private static ZRmRemovePcTransactionsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private ZRmRemovePcTransactionsProcedure()
		{}

		protected override Script WrappedScript
		{
		    get
		    {
		        // The script is fetched by name from root.Dictionary.Procedures on every access.
		        // Nothing is cached in this class.
		        return root.Dictionary.Procedures["zRMRemovePCTransactions"];
		    }
		}

		[CLSCompliant(false)]
		public static ZRmRemovePcTransactionsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
				    instance = new ZRmRemovePcTransactionsProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first access and then reused, so every caller of the shared instance
				// sees the same dictionary.
				if (userProperties == null)
				{
				    userProperties = new Dictionary<string, string>();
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

		protected override void FireInvokeEvent(Argument[] args,
		    Delegate handler)
		{
		    // The cast assumes every handler registered on this procedure is an
		    // InvokeEventHandler. Any other delegate type throws InvalidCastException here.
		    InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
		    actualHandler(this, new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
        
		public void Invoke(Applications.ProjectCostDictionary.RmSalesWorkTable RmSalesWork)
		{
		    // The slot index is the script's parameter position. InvokeEventArgs reads the table
		    // back from index 0, so the two must stay in step.
		    Argument[] args = new Argument[1];
		    // inoutParameter1
		    args[0] = Table.ToArgument(RmSalesWork);
		    
		    WrappedScript.Invoke(args, InvokeOptions.Default);
		}

		public class InvokeEventArgs: ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			    // args[0] must hold a TableReferenceValue, or this cast throws.
			    _RmSalesWork = Applications.ProjectCostDictionary.RmSalesWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}
			
			private Applications.ProjectCostDictionary.RmSalesWorkTable _RmSalesWork;
			public virtual Applications.ProjectCostDictionary.RmSalesWorkTable inoutParam1
			{
				get
				{
				    return _RmSalesWork;
				}
			}
		
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
