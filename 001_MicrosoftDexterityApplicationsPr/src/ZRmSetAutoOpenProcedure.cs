/*
 * Makes the parameterless zRMSetAutoOpen procedure callable from .NET. Invoke runs the script with
 * an empty argument list. The two events let handlers attach before or after it, and those
 * handlers receive an InvokeEventArgs with no fields beyond its base class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ZRmSetAutoOpenProcedure: ProcedureBase
	{
		
		/// <summary>
		/// Created on the first read of _Instance and returned on every later read. No other code
		/// can construct one, since the constructor is private.
		/// </summary>
		private static ZRmSetAutoOpenProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private ZRmSetAutoOpenProcedure()
		{}

		protected override Script WrappedScript
		{
		    get
		    {
		        // Resolved by procedure name from root.Dictionary.Procedures each time this
		        // property is read.
		        return root.Dictionary.Procedures["zRMSetAutoOpen"];
		    }
		}

		[CLSCompliant(false)]
		public static ZRmSetAutoOpenProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
				    instance = new ZRmSetAutoOpenProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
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
		    // The cast fails with InvalidCastException if a handler of any other delegate type was
		    // registered.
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
        
		public void Invoke()
		{
		    // The procedure takes no arguments, so an empty array is handed to the script.
		    Argument[] args = new Argument[0];
		    
		    WrappedScript.Invoke(args, InvokeOptions.Default);
		}

		public class InvokeEventArgs: ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{}

		
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
